using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;


using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RailTrackingApi : IRailTrackingApi
    {
        /// <summary>
        /// The default factory never produces an exception, but every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so this lambda only applies if nothing else
        /// assigns the field.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RailTrackingApi"/> class
        /// using Configuration.Default.BasePath
        /// </summary>
        /// <returns></returns>
        public RailTrackingApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RailTrackingApi"/> class
        /// using Configuration.Default.BasePath
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public RailTrackingApi(String basePath)
        {
            // Settings given here are merged over GlobalConfiguration.Instance. When basePath is
            // null (as from the parameterless constructor), the merged configuration's base path
            // is used.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient instances built from
            // the same merged base path. Changing one later does not change the other.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field initializer's no-op factory, so failed responses are turned
            // into exceptions by default.
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RailTrackingApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public RailTrackingApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // This fails before merging, so a null configuration never silently falls back to the
            // global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values in the given configuration are merged over the global instance, so settings
            // left unset here can still come from GlobalConfiguration.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RailTrackingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public RailTrackingApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given. Unlike the other constructors,
            // the configuration is not merged with GlobalConfiguration.Instance.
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
                // A multicast delegate would return only the last handler's exception, so it is
                // rejected. The check runs on every read, so each API call throws
                // InvalidOperationException while a multicast factory is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");

                }
                return _exceptionFactory;
            }
            // The setter accepts null. A null factory makes every call below return the response
            // without turning HTTP failures into exceptions.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        ///  Create an rail shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="railShipment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RailShipmentConfirmation</returns>
        public RailShipmentConfirmation CreateRailShipment(RailShipment railShipment, int operationIndex = 0)
        {
            // This returns only the deserialized body. Status code and headers are available from
            // the WithHttpInfo variant.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.RailShipmentConfirmation> localVarResponse = CreateRailShipmentWithHttpInfo(railShipment, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Create an rail shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="railShipment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RailShipmentConfirmation</returns>
        public CALVALIO.V5.Client.ApiResponse<RailShipmentConfirmation> CreateRailShipmentWithHttpInfo(RailShipment railShipment, int operationIndex = 0)
        {
            // verify the required parameter 'railShipment' is set
            if (railShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'railShipment' when calling RailTrackingApi->CreateRailShipment");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] { "application/json", "application/xml" };

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json", "application/xml" };

            // A Content-Type header is added only when one is selected from the list. Methods
            // without a body pass an empty list.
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

            // The shipment becomes the request body, serialized according to the chosen content
            // type.
            localVarRequestOptions.Data = railShipment;

            // The operation name and index are passed with the request for use by the client and
            // configuration, not sent as parameters.
            localVarRequestOptions.Operation = "RailTrackingApi.CreateRailShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

      

            // Only Content-Type and Accept have been added above, so this block decides
            // authorization for the request.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {

                // A configured access token takes precedence. OAuth is considered only when no
                // token is set.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                          this.Configuration.OAuthFlow.HasValue)
                {
                    // This only flags the request. Obtaining and attaching the OAuth token is left
                    // to the client.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RailShipmentConfirmation>("/api/v4/rail/shipments", localVarRequestOptions, this.Configuration);

            // The factory inspects the response and decides whether it is an error. It is read
            // through the property, so a multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateRailShipment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status code and headers, when the factory
            // raised nothing.
            return localVarResponse;
        }

        /// <summary>
        ///  Create an rail shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="railShipment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RailShipmentConfirmation</returns>
        public async System.Threading.Tasks.Task<RailShipmentConfirmation> CreateRailShipmentAsync(RailShipment railShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.RailShipmentConfirmation> localVarResponse = await CreateRailShipmentWithHttpInfoAsync(railShipment, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Create an rail shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="railShipment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RailShipmentConfirmation)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<RailShipmentConfirmation>> CreateRailShipmentWithHttpInfoAsync(RailShipment railShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'railShipment' is set
            if (railShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'railShipment' when calling RailTrackingApi->CreateRailShipment");

            // This follows the same request-building steps as the synchronous version. The two
            // must be kept in step when either changes.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] { "application/json", "application/xml" };

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json", "application/xml" };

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

            localVarRequestOptions.Data = railShipment;

            localVarRequestOptions.Operation = "RailTrackingApi.CreateRailShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Authorization selection is identical to the synchronous path: a bearer token first,
            // then OAuth only if fully configured.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                          this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<RailShipmentConfirmation>("/api/v4/rail/shipments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failures surface as exceptions here, after the awaited call completes, not from the
            // HTTP call itself.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateRailShipment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Cancel a rail shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteRailShipment(string id, int operationIndex = 0)
        {
             // The response is discarded. Failures still surface because the WithHttpInfo method
             // throws the factory's exception.
             DeleteRailShipmentWithHttpInfo(id, operationIndex);
        }

        /// <summary>
        /// Cancel a rail shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<object> DeleteRailShipmentWithHttpInfo(string id, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling RailTrackingApi->DeleteRailShipment");

            // Only null is rejected above. An empty id passes and is substituted into the path.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // A cancel request has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json", "application/xml" };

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

            // The value fills the {id} placeholder in the route template.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter






            // Operation names must match the method so that per-operation handling in the client
            // applies to the right call.
            localVarRequestOptions.Operation = "RailTrackingApi.DeleteRailShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

      

            // As for create: an access token wins, then OAuth if fully configured, else no
            // authorization.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                          this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/v4/rail/shipments/{id}", localVarRequestOptions, this.Configuration);

            // This is the only failure signal for a cancel call, since the void wrappers ignore
            // the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteRailShipment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Cancel a rail shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRailShipmentAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is awaited and discarded. Exceptions from the factory still propagate
             // to the caller.
             await DeleteRailShipmentWithHttpInfoAsync(id, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Cancel a rail shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> DeleteRailShipmentWithHttpInfoAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling RailTrackingApi->DeleteRailShipment");

            // Request building mirrors DeleteRailShipmentWithHttpInfo and must stay identical to
            // it.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json", "application/xml" };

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

            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter






            localVarRequestOptions.Operation = "RailTrackingApi.DeleteRailShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

      

            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                          this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/v4/rail/shipments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors surface here after the awaited delete completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteRailShipment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Get rail shipment statuses
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeStatusHistory">Specify if the response should include the complete status history for the shipment. (optional)</param>
        /// <param name="shipmentIdentifierType">Indicates the type of an alternate identifier that may be used to query status in lieu of an Id or ReferenceId. (optional)</param>
        /// <param name="shipmentIdentifierValue">Must be present if shipmentIndentifier.type is present. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RailShipmentStatus</returns>
        public RailShipmentStatus GetRailShipmentStatus(bool? includeStatusHistory = default(bool?), string shipmentIdentifierType = default(string), string shipmentIdentifierValue = default(string), int operationIndex = 0)
        {
            // All filters are optional. With none set, the request carries no query parameters.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.RailShipmentStatus> localVarResponse = GetRailShipmentStatusWithHttpInfo(includeStatusHistory, shipmentIdentifierType, shipmentIdentifierValue, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get rail shipment statuses
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeStatusHistory">Specify if the response should include the complete status history for the shipment. (optional)</param>
        /// <param name="shipmentIdentifierType">Indicates the type of an alternate identifier that may be used to query status in lieu of an Id or ReferenceId. (optional)</param>
        /// <param name="shipmentIdentifierValue">Must be present if shipmentIndentifier.type is present. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RailShipmentStatus</returns>
        public CALVALIO.V5.Client.ApiResponse<RailShipmentStatus> GetRailShipmentStatusWithHttpInfo(bool? includeStatusHistory = default(bool?), string shipmentIdentifierType = default(string), string shipmentIdentifierValue = default(string), int operationIndex = 0)
        {
            // This method has no required parameter check, because every argument is optional.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // A GET has no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json", "application/xml" };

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

            // Each query parameter is added only when non-null, so omitted arguments leave the
            // choice to the service. For example, includeStatusHistory = false is sent explicitly,
            // while null is not sent.
            if (includeStatusHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "includeStatusHistory", includeStatusHistory));
            }
            // Type and value are added independently. Nothing here enforces that a value
            // accompanies a type, so a mismatch is reported by the service, if at all.
            if (shipmentIdentifierType != null)
            {
                // The dotted names "shipmentIdentifier.type" and "shipmentIdentifier.value" are
                // the exact query keys sent, so renaming them changes the wire format.
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipmentIdentifier.type", shipmentIdentifierType));
            }
            if (shipmentIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipmentIdentifier.value", shipmentIdentifierValue));
            }

            localVarRequestOptions.Operation = "RailTrackingApi.GetRailShipmentStatus";
            localVarRequestOptions.OperationIndex = operationIndex;

      

            // Authorization is chosen as in the other operations.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                          this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RailShipmentStatus>("/api/v4/rail/shipments/statuses", localVarRequestOptions, this.Configuration);

            // The factory decides whether a not-found or error status becomes an exception, so a
            // null Data may be returned when no exception is raised.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRailShipmentStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Get rail shipment statuses
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeStatusHistory">Specify if the response should include the complete status history for the shipment. (optional)</param>
        /// <param name="shipmentIdentifierType">Indicates the type of an alternate identifier that may be used to query status in lieu of an Id or ReferenceId. (optional)</param>
        /// <param name="shipmentIdentifierValue">Must be present if shipmentIndentifier.type is present. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RailShipmentStatus</returns>
        public async System.Threading.Tasks.Task<RailShipmentStatus> GetRailShipmentStatusAsync(bool? includeStatusHistory = default(bool?), string shipmentIdentifierType = default(string), string shipmentIdentifierValue = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits without capturing the context and returns only the deserialized status.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.RailShipmentStatus> localVarResponse = await GetRailShipmentStatusWithHttpInfoAsync(includeStatusHistory, shipmentIdentifierType, shipmentIdentifierValue, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Get rail shipment statuses
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeStatusHistory">Specify if the response should include the complete status history for the shipment. (optional)</param>
        /// <param name="shipmentIdentifierType">Indicates the type of an alternate identifier that may be used to query status in lieu of an Id or ReferenceId. (optional)</param>
        /// <param name="shipmentIdentifierValue">Must be present if shipmentIndentifier.type is present. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RailShipmentStatus)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<RailShipmentStatus>> GetRailShipmentStatusWithHttpInfoAsync(bool? includeStatusHistory = default(bool?), string shipmentIdentifierType = default(string), string shipmentIdentifierValue = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Request building mirrors the synchronous status query and must stay identical to it.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json", "application/xml" };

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

            // Omitted filters are left out of the query string, as in the synchronous version.
            if (includeStatusHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "includeStatusHistory", includeStatusHistory));
            }
            // The type is not validated against the value here.
            if (shipmentIdentifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipmentIdentifier.type", shipmentIdentifierType));
            }
            if (shipmentIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipmentIdentifier.value", shipmentIdentifierValue));
            }

            localVarRequestOptions.Operation = "RailTrackingApi.GetRailShipmentStatus";
            localVarRequestOptions.OperationIndex = operationIndex;

            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                          this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RailShipmentStatus>("/api/v4/rail/shipments/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors from the status query surface here after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRailShipmentStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Get shipment status by id
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the shipment DRAMETRO identifier</param>
        /// <param name="includeStatusHistory">Specify if the response should include the complete status history for the shipment. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RailShipmentStatus</returns>
        public RailShipmentStatus GetRailShipmentStatusById(string id, bool? includeStatusHistory = default(bool?), int operationIndex = 0)
        {
            // Only the body is returned. Use the WithHttpInfo variant for the status code.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.RailShipmentStatus> localVarResponse = GetRailShipmentStatusByIdWithHttpInfo(id, includeStatusHistory, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get shipment status by id
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the shipment DRAMETRO identifier</param>
        /// <param name="includeStatusHistory">Specify if the response should include the complete status history for the shipment. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RailShipmentStatus</returns>
        public CALVALIO.V5.Client.ApiResponse<RailShipmentStatus> GetRailShipmentStatusByIdWithHttpInfo(string id, bool? includeStatusHistory = default(bool?), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling RailTrackingApi->GetRailShipmentStatusById");

            // The id has already been checked for null. It becomes the {id} segment, and
            // includeStatusHistory is optional.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json", "application/xml" };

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

            // The id fills {id} in "/api/v4/rail/shipments/{id}/statuses". An empty string is not
            // rejected.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            // History is requested only when a value is given. Null leaves the choice to the
            // service.
            if (includeStatusHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "includeStatusHistory", includeStatusHistory));
            }

            // The operation name differs from the query-based status call, so the two operations
            // are reported separately.
            localVarRequestOptions.Operation = "RailTrackingApi.GetRailShipmentStatusById";
            localVarRequestOptions.OperationIndex = operationIndex;

      

            // Authorization is chosen as in the other operations.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                          this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RailShipmentStatus>("/api/v4/rail/shipments/{id}/statuses", localVarRequestOptions, this.Configuration);

            // Whether an unknown id throws depends on the factory's handling of the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRailShipmentStatusById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Get shipment status by id
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the shipment DRAMETRO identifier</param>
        /// <param name="includeStatusHistory">Specify if the response should include the complete status history for the shipment. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RailShipmentStatus</returns>
        public async System.Threading.Tasks.Task<RailShipmentStatus> GetRailShipmentStatusByIdAsync(string id, bool? includeStatusHistory = default(bool?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits without capturing the context and returns only the deserialized status.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.RailShipmentStatus> localVarResponse = await GetRailShipmentStatusByIdWithHttpInfoAsync(id, includeStatusHistory, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Get shipment status by id
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">the shipment DRAMETRO identifier</param>
        /// <param name="includeStatusHistory">Specify if the response should include the complete status history for the shipment. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RailShipmentStatus)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<RailShipmentStatus>> GetRailShipmentStatusByIdWithHttpInfoAsync(string id, bool? includeStatusHistory = default(bool?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling RailTrackingApi->GetRailShipmentStatusById");

            // Request building mirrors GetRailShipmentStatusByIdWithHttpInfo and must stay
            // identical to it.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json", "application/xml" };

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

            // The id fills the {id} route segment, as in the synchronous version.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (includeStatusHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "includeStatusHistory", includeStatusHistory));
            }

            localVarRequestOptions.Operation = "RailTrackingApi.GetRailShipmentStatusById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Authorization is chosen as in the other operations.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {

                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                          this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RailShipmentStatus>("/api/v4/rail/shipments/{id}/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors surface here after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRailShipmentStatusById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
