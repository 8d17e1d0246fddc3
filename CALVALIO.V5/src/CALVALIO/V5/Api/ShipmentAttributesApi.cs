using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Concurrent;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ShipmentAttributesApi : IShipmentAttributesApi, IShipmentAttributesApiSync, CALVALIO.V5.Client.IApiAccessor, IShipmentAttributesApiAsync
    {

        /// <summary>
        /// Starts as a no-op factory that returns null. The constructors replace it with the
        /// default factory, so failed responses become exceptions unless a caller sets this to
        /// null.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentAttributesApi"/> class.
        /// </summary>
        /// <returns></returns>
        public ShipmentAttributesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentAttributesApi"/> class
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public ShipmentAttributesApi(String basePath)
        {
            // A null base path falls back to the global configuration's base path through the
            // merge.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // Two independent client instances are created. Reassigning Client or
            // AsynchronousClient later affects only that form of the calls.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentAttributesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ShipmentAttributesApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // Null is rejected before merging, because the merge would otherwise hide the missing
            // argument until a request failed.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentAttributesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ShipmentAttributesApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Nothing here falls back to the global
            // configuration, so the injected configuration must be complete on its own.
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
                // Only single-target delegates are accepted, because a multicast delegate would
                // return just the last handler's exception and lose the others. The check runs on
                // read, so a bad value fails on the next call that uses it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create new shipment attribute definition
        /// </summary>
        /// <param name="shipmentAttributeDefinition">Shipment attribute definition object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ShipmentAttributeDefinitionConfirmation</returns>
        public ShipmentAttributeDefinitionConfirmation CreateShipmentAttributeDefinition(ShipmentAttributeDefinition shipmentAttributeDefinition, int operationIndex = 0)
        {
            // Discards the status code and headers of the create response and keeps only the
            // confirmation body.
            ApiResponse<ShipmentAttributeDefinitionConfirmation> localVarResponse = CreateShipmentAttributeDefinitionWithHttpInfo(shipmentAttributeDefinition, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create new shipment attribute definition
        /// </summary>
        /// <param name="shipmentAttributeDefinition">Shipment attribute definition object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ShipmentAttributeDefinitionConfirmation</returns>
        public ApiResponse<ShipmentAttributeDefinitionConfirmation> CreateShipmentAttributeDefinitionWithHttpInfo(ShipmentAttributeDefinition shipmentAttributeDefinition, int operationIndex = 0)
        {
            // verify the required parameter 'shipmentAttributeDefinition' is set
            if (shipmentAttributeDefinition == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'shipmentAttributeDefinition' when calling ShipmentAttributesApi->CreateShipmentAttributeDefinition");

            // Built per call, so the Authorization header added below cannot leak into another
            // request.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The definition is serialized as the JSON body, so JSON is the only content type
            // offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "*/*"
                };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model object is handed over as the body; serialization happens in the client,
            // not here.
            localVarRequestOptions.Data = shipmentAttributeDefinition;

            // Names the operation for the client and the exception factory. It must match this
            // method so errors can be attributed to it.
            localVarRequestOptions.Operation = "ShipmentAttributesApi.CreateShipmentAttributeDefinition";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (drametro_oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A bearer token takes precedence over OAuth. OAuth is used only when all four
                // OAuth settings are set. With neither, the POST is sent unauthenticated.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<ShipmentAttributeDefinitionConfirmation>("/api/v4/shipmentattributedefinitions", localVarRequestOptions, this.Configuration);

            // Error statuses only become exceptions through the factory. If it is null, a failed
            // create returns normally with a response that must be checked by the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateShipmentAttributeDefinition", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of this form get the raw status and headers and must check them when the
            // factory is disabled.
            return localVarResponse;
        }

        /// <summary>
        /// Create new shipment attribute definition
        /// </summary>
        /// <param name="shipmentAttributeDefinition">Shipment attribute definition object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShipmentAttributeDefinitionConfirmation</returns>
        public async System.Threading.Tasks.Task<ShipmentAttributeDefinitionConfirmation> CreateShipmentAttributeDefinitionAsync(ShipmentAttributeDefinition shipmentAttributeDefinition, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task does not deadlock.
            ApiResponse<ShipmentAttributeDefinitionConfirmation> localVarResponse = await CreateShipmentAttributeDefinitionWithHttpInfoAsync(shipmentAttributeDefinition, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create new shipment attribute definition
        /// </summary>
        /// <param name="shipmentAttributeDefinition">Shipment attribute definition object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShipmentAttributeDefinitionConfirmation)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<ShipmentAttributeDefinitionConfirmation>> CreateShipmentAttributeDefinitionWithHttpInfoAsync(ShipmentAttributeDefinition shipmentAttributeDefinition, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shipmentAttributeDefinition' is set
            if (shipmentAttributeDefinition == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'shipmentAttributeDefinition' when calling ShipmentAttributesApi->CreateShipmentAttributeDefinition");

            // Mirrors the blocking create. Headers, body, operation name and auth must stay in
            // step with it.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The body is always JSON, so this is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "*/*"
                };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model object is passed as the body; serializing it is left to the asynchronous
            // client.
            localVarRequestOptions.Data = shipmentAttributeDefinition;

            localVarRequestOptions.Operation = "ShipmentAttributesApi.CreateShipmentAttributeDefinition";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (drametro_oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Credentials are read from the configuration on every call, so rotating the token
                // needs no new client.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ShipmentAttributeDefinitionConfirmation>("/api/v4/shipmentattributedefinitions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same exception rule as the blocking create, so both forms raise on the same
            // responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateShipmentAttributeDefinition", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get multiple shipment attribute definitions
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ShipmentAttributeDefinitionCollection</returns>
        public ShipmentAttributeDefinitionCollection FindShipmentAttributeDefinitions(int operationIndex = 0)
        {
            // Returns only the collection body; the status code and headers are dropped.
            ApiResponse<ShipmentAttributeDefinitionCollection> localVarResponse = FindShipmentAttributeDefinitionsWithHttpInfo(operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get multiple shipment attribute definitions
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ShipmentAttributeDefinitionCollection</returns>
        public ApiResponse<ShipmentAttributeDefinitionCollection> FindShipmentAttributeDefinitionsWithHttpInfo(int operationIndex = 0)
        {
            // This listing call takes no parameters, and no paging or filter values are sent.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // A GET has no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "*/*"
                };
            // Any media type is accepted. Deserializing into the collection type depends on the
            // server returning JSON.
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The operation name is passed to the client and exception factory to identify this
            // listing call.
            localVarRequestOptions.Operation = "ShipmentAttributesApi.FindShipmentAttributeDefinitions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (drametro_oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same auth order as the other calls: bearer token first, then OAuth only when all
                // four settings are present, otherwise no credentials.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<ShipmentAttributeDefinitionCollection>("/api/v4/shipmentattributedefinitions", localVarRequestOptions, this.Configuration);

            // The factory runs even on success and decides whether the response becomes an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FindShipmentAttributeDefinitions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get multiple shipment attribute definitions
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShipmentAttributeDefinitionCollection</returns>
        public async System.Threading.Tasks.Task<ShipmentAttributeDefinitionCollection> FindShipmentAttributeDefinitionsAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context for the continuation.
            ApiResponse<ShipmentAttributeDefinitionCollection> localVarResponse = await FindShipmentAttributeDefinitionsWithHttpInfoAsync(operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get multiple shipment attribute definitions
        /// </summary>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShipmentAttributeDefinitionCollection)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<ShipmentAttributeDefinitionCollection>> FindShipmentAttributeDefinitionsWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the blocking listing call; changes to headers or auth must be made in both.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "*/*"
                };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Operation = "ShipmentAttributesApi.FindShipmentAttributeDefinitions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (drametro_oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is re-read for each request, so an updated token is used on the next
                // call.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShipmentAttributeDefinitionCollection>("/api/v4/shipmentattributedefinitions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async listing uses the same exception hook as the blocking one, so both forms
            // fail on the same responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FindShipmentAttributeDefinitions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
