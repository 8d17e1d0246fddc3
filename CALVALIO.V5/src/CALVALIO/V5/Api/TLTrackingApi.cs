using System;
using RestSharp;
using Polly;

using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TLTrackingApi : ITLTrackingApi
    {
        /// <summary>
        /// This starts as a factory that never raises, but every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so the value only stands until a constructor body
        /// runs.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TLTrackingApi"/> class
        /// using Configuration.Default.BasePath as the base path
        /// </summary>
        public TLTrackingApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TLTrackingApi"/> class
        /// </summary>
        public TLTrackingApi(String basePath)
        {
            // The parameterless constructor arrives here with a null basePath. Its (string) cast
            // is what picks this overload, because a bare null would match both this one and the
            // Configuration overload. The new Configuration sets only BasePath, and every other
            // value this instance sees depends on how MergeConfigurations combines it with
            // GlobalConfiguration.Instance.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );

            // Both clients receive the base path once, here. Reassigning Configuration later does
            // not rebuild them.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // The async methods use this second instance, so the sync and async paths share no
            // client object.
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's never-raise default. Which responses count as errors is
            // decided by DefaultExceptionFactory, not in this class.
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TLTrackingApi"/> class
        /// using Configuration.Default.BasePath as the base path
        /// </summary>
        public TLTrackingApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // The check comes before the merge, so a missing configuration fails here with the
            // parameter name rather than somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The caller's settings are combined with GlobalConfiguration.Instance, and
            // Configuration holds whatever the merge returns.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );

            // As in the string overload, both clients are built once from the merged BasePath, and
            // a later change to Configuration does not reach them.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate instance for the async methods, built from the same merged base
            // path.
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // The merged configuration is not asked for a factory; the default is installed, and a
            // caller who wants another must set the property afterwards.
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TLTrackingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        public TLTrackingApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required, and this overload creates nothing on the caller's
            // behalf.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used exactly as given, and no base path is handed to them here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other two constructors, this configuration is used as given and is not
            // merged with GlobalConfiguration.Instance, so global settings apply only if the
            // caller's object already carries them.
            this.Configuration = configuration;
            // The default factory is installed even when clients are injected, so error mapping
            // stays on unless the property is reassigned.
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
            // This reads the current Configuration, which can be reassigned after the clients were
            // created, so it reports the configuration's value rather than anything the clients
            // hold.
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
            // Every API method reads this property twice, and always after its HTTP call has
            // returned, so a multicast delegate makes the method throw InvalidOperationException
            // only once the server has already received the request; for POST, PUT and DELETE the
            // change has been made by then.
            get
            {
                // A null factory passes this check and comes back as null, which every call site
                // treats as "raise nothing", so null turns off exception mapping for the whole
                // class.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws on every read, not just the first, until a single-target
                    // delegate or null is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any value, including null or a multicast delegate; a multicast
            // value is rejected only on the next read, inside an API call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadShipment">Shipment to be created or updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadShipmentConfirmation</returns>
        public TruckloadShipmentConfirmation CreateTruckloadShipment(TruckloadShipment truckloadShipment, int operationIndex = 0)
        {
            // Only the body is returned. The status code and headers are dropped, and any
            // exception from the WithHttpInfo call propagates unchanged.
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> localVarResponse = CreateTruckloadShipmentWithHttpInfo(truckloadShipment, operationIndex);
            // Data is whatever the client put in the response; this method adds no check on it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadShipment">Shipment to be created or updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadShipmentConfirmation</returns>
        public CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> CreateTruckloadShipmentWithHttpInfo(TruckloadShipment truckloadShipment, int operationIndex = 0)
        {
            // verify the required parameter 'truckloadShipment' is set
            if (truckloadShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadShipment' when calling TLTrackingApi->CreateTruckloadShipment");

            // This point is reached only with a non-null shipment. The check above throws
            // ApiException with status 400 before any request options exist or anything is sent.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The body may be sent as JSON or XML, and the choice between them is left to
            // SelectHeaderContentType.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Either format is acceptable for the reply, so response handling has to cope with
            // both.
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only a reference to the shipment is stored, and no serialization happens in this
            // class. Changes made to the object before the client sends it would travel with the
            // request.
            localVarRequestOptions.Data = truckloadShipment;

            // The operation name carries the "TLTrackingApi." prefix, while the name given to
            // ExceptionFactory below does not; the two strings must be kept in step separately.
            localVarRequestOptions.Operation = "TLTrackingApi.CreateTruckloadShipment";
            // The index is stored on the options, and nothing in this class reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty AccessToken always wins: when it is set, the OAuth settings are
                // ignored for this request even if all four are present. At this point
                // HeaderParameters holds only Content-Type and Accept, so the Authorization guard
                // does not block this branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Reached only when AccessToken is empty and the token URL, client id, client
                // secret and flow are all set; if any one of them is missing, the request goes out
                // with no authorization at all. Only a flag is set here, and no token is fetched
                // in this class.
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> localVarResponse = this.Client.Post<TruckloadShipmentConfirmation>("/api/v4/tl/shipments", localVarRequestOptions, this.Configuration);
            
            // This runs only after the request has completed, so an exception thrown here cannot
            // undo a create or update the server has already applied; callers that retry on this
            // exception may send the same shipment twice.
            if (ExceptionFactory != null)
            {
                // The factory receives the raw response and the short operation name, and
                // returning null lets the response through.
                Exception exception = ExceptionFactory("CreateTruckloadShipment", localVarResponse);
                // A null result counts as success here, even for a failed status if the factory
                // chose not to raise.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of this variant can inspect the status
            // and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadShipment">Shipment to be created or updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadShipmentConfirmation</returns>
        public async System.Threading.Tasks.Task<TruckloadShipmentConfirmation> CreateTruckloadShipmentAsync(TruckloadShipment truckloadShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The index and the token are forwarded, so cancellation reaches the HTTP call. With
            // ConfigureAwait(false), the rest of the method does not resume on the caller's
            // synchronization context.
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> localVarResponse = await CreateTruckloadShipmentWithHttpInfoAsync(truckloadShipment, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the status and headers stay inside the discarded
            // ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadShipment">Shipment to be created or updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadShipmentConfirmation)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation>> CreateTruckloadShipmentWithHttpInfoAsync(TruckloadShipment truckloadShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'truckloadShipment' is set
            if (truckloadShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadShipment' when calling TLTrackingApi->CreateTruckloadShipment");

            // This mirrors CreateTruckloadShipmentWithHttpInfo step for step, so a change to one
            // must be made in the other.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only a reference is stored, exactly as in the sync variant.
            localVarRequestOptions.Data = truckloadShipment;

            localVarRequestOptions.Operation = "TLTrackingApi.CreateTruckloadShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken takes precedence over the OAuth settings here too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is reached only without an AccessToken and with all four OAuth settings
                // present; otherwise no authorization is attached.
                localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request

            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> localVarResponse = await this.AsynchronousClient.PostAsync<TruckloadShipmentConfirmation>("/api/v4/tl/shipments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // If the awaited call throws, including on cancellation, this check is never reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateTruckloadShipment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create truckload shipment action
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to update.</param>
        /// <param name="truckloadShipmentAction">Action to be taken on a truckload shipment.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadShipmentActionConfirmation</returns>
        public TruckloadShipmentActionConfirmation CreateTruckloadShipmentAction(long id, TruckloadShipmentAction truckloadShipmentAction, int operationIndex = 0)
        {
            // Only the body of the confirmation is returned.
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentActionConfirmation> localVarResponse = CreateTruckloadShipmentActionWithHttpInfo(id, truckloadShipmentAction, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create truckload shipment action
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to update.</param>
        /// <param name="truckloadShipmentAction">Action to be taken on a truckload shipment.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadShipmentActionConfirmation</returns>
        public CALVALIO.V5.Client.ApiResponse<TruckloadShipmentActionConfirmation> CreateTruckloadShipmentActionWithHttpInfo(long id, TruckloadShipmentAction truckloadShipmentAction, int operationIndex = 0)
        {
            // verify the required parameter 'truckloadShipmentAction' is set
            if (truckloadShipmentAction == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadShipmentAction' when calling TLTrackingApi->CreateTruckloadShipmentAction");

            // The id is a long and is never range-checked, so zero or negative values are sent as
            // they are.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            // The action body may be JSON or XML, and the choice is left to
            // SelectHeaderContentType.
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path passed to Post below, or
            // the placeholder is not filled.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The action goes in the body, and the shipment is named only by the path.
            localVarRequestOptions.Data = truckloadShipmentAction;

            // This is the prefixed name; the ExceptionFactory call below uses the short form.
            localVarRequestOptions.Operation = "TLTrackingApi.CreateTruckloadShipmentAction";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The request is flagged for OAuth only when AccessToken is empty and all four
                // OAuth settings are present.
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentActionConfirmation> localVarResponse = this.Client.Post<TruckloadShipmentActionConfirmation>("/api/v4/tl/shipments/{id}/actions", localVarRequestOptions, this.Configuration);

            // The action has already been posted when this check runs, so an exception here does
            // not mean it was not applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateTruckloadShipmentAction", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create truckload shipment action
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to update.</param>
        /// <param name="truckloadShipmentAction">Action to be taken on a truckload shipment.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadShipmentActionConfirmation</returns>
        public async System.Threading.Tasks.Task<TruckloadShipmentActionConfirmation> CreateTruckloadShipmentActionAsync(long id, TruckloadShipmentAction truckloadShipmentAction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The index and the token are forwarded, so cancellation reaches the POST.
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentActionConfirmation> localVarResponse = await CreateTruckloadShipmentActionWithHttpInfoAsync(id, truckloadShipmentAction, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create truckload shipment action
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to update.</param>
        /// <param name="truckloadShipmentAction">Action to be taken on a truckload shipment.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadShipmentActionConfirmation)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadShipmentActionConfirmation>> CreateTruckloadShipmentActionWithHttpInfoAsync(long id, TruckloadShipmentAction truckloadShipmentAction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'truckloadShipmentAction' is set
            if (truckloadShipmentAction == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadShipmentAction' when calling TLTrackingApi->CreateTruckloadShipmentAction");

            // This mirrors CreateTruckloadShipmentActionWithHttpInfo, so keep the two in step.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the PostAsync path below.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The action is the body, and the shipment id travels only in the path.
            localVarRequestOptions.Data = truckloadShipmentAction;

            localVarRequestOptions.Operation = "TLTrackingApi.CreateTruckloadShipmentAction";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request

            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentActionConfirmation> localVarResponse = await this.AsynchronousClient.PostAsync<TruckloadShipmentActionConfirmation>("/api/v4/tl/shipments/{id}/actions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only if the awaited POST returned rather than threw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateTruckloadShipmentAction", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to delete.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteTruckloadShipment(long id, int operationIndex = 0)
        {
            // The response is discarded. A failure is reported only if ExceptionFactory raises;
            // otherwise this returns normally, whatever the status.
            DeleteTruckloadShipmentWithHttpInfo(id, operationIndex);
        }

        /// <summary>
        /// Delete truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to delete.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<Object> DeleteTruckloadShipmentWithHttpInfo(long id, int operationIndex = 0)
        {
            // The id is not range-checked, and any long value is sent.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The list is empty because this DELETE sends no body, so no Content-Type is offered.
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            // A reply is still negotiated even though the void wrapper never reads it.
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the Delete path below.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            // This is the prefixed name; the factory call below uses "DeleteTruckloadShipment".
            localVarRequestOptions.Operation = "TLTrackingApi.DeleteTruckloadShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/api/v4/tl/shipments/{id}", localVarRequestOptions, this.Configuration);

            // The shipment may already be deleted when an exception is thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTruckloadShipment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with an Object body, since the operation defines no result
            // type.
            return localVarResponse;
        }

        /// <summary>
        /// Delete truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to delete.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTruckloadShipmentAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The Task completes without a value, and failures show only as exceptions from the
            // client or from ExceptionFactory.
            await DeleteTruckloadShipmentWithHttpInfoAsync(id, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to delete.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> DeleteTruckloadShipmentWithHttpInfoAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors DeleteTruckloadShipmentWithHttpInfo, so keep the two in step.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The list is empty because the DELETE has no body.
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the DeleteAsync path below.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.Operation = "TLTrackingApi.DeleteTruckloadShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request

            CALVALIO.V5.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/v4/tl/shipments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after the awaited DELETE returned, so the deletion may already
            // have happened if this throws.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTruckloadShipment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierType">Type of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierValue">shipmentIdentifierType of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteTruckloadShipmentByShipmentIdentifier(string carrierIdentifierType = null, string carrierIdentifierValue = null, string shipmentIdentifierType = null, string shipmentIdentifierValue = null, int operationIndex = 0)
        {
            // The response is discarded. The four identifier parts are all strings passed by
            // position, so a swapped order would still compile; it must match the callee's
            // signature.
            DeleteTruckloadShipmentByShipmentIdentifierWithHttpInfo(carrierIdentifierType, carrierIdentifierValue, shipmentIdentifierType, shipmentIdentifierValue, operationIndex);
        }

        /// <summary>
        /// Delete truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierType">Type of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierValue">shipmentIdentifierType of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<Object> DeleteTruckloadShipmentByShipmentIdentifierWithHttpInfo(string carrierIdentifierType = null, string carrierIdentifierValue = null, string shipmentIdentifierType = null, string shipmentIdentifierValue = null, int operationIndex = 0)
        {
            // None of the identifier parts is required by this method, and which shipment the
            // DELETE targets is decided by the server from whatever is sent.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The list is empty because this DELETE has no body.
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each part is sent only when non-null. An empty string is not null and is still sent
            // as a value.
            if (carrierIdentifierType != null)
            {
                // The endpoint receives the dotted name carrierIdentifier.type, while the C#
                // parameter name is flat.
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "carrierIdentifier.type", carrierIdentifierType));
            }
            if (carrierIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "carrierIdentifier.value", carrierIdentifierValue));
            }
            // The shipment identifier parts use the dotted form as well, under shipmentIdentifier.
            if (shipmentIdentifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipmentIdentifier.type", shipmentIdentifierType));
            }
            if (shipmentIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipmentIdentifier.value", shipmentIdentifierValue));
            }

            // This is the prefixed name; the factory receives
            // "DeleteTruckloadShipmentByShipmentIdentifier".
            localVarRequestOptions.Operation = "TLTrackingApi.DeleteTruckloadShipmentByShipmentIdentifier";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/api/v4/tl/shipments", localVarRequestOptions, this.Configuration);

            // The deletion has already been requested when this runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTruckloadShipmentByShipmentIdentifier", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierType">Type of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierValue">shipmentIdentifierType of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTruckloadShipmentByShipmentIdentifierAsync(string carrierIdentifierType = null, string carrierIdentifierValue = null, string shipmentIdentifierType = null, string shipmentIdentifierValue = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The four strings are forwarded by position together with the index and the token, so
            // their order must match the callee's.
            await DeleteTruckloadShipmentByShipmentIdentifierWithHttpInfoAsync(carrierIdentifierType, carrierIdentifierValue, shipmentIdentifierType, shipmentIdentifierValue, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierType">Type of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierValue">shipmentIdentifierType of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> DeleteTruckloadShipmentByShipmentIdentifierWithHttpInfoAsync(string carrierIdentifierType = null, string carrierIdentifierValue = null, string shipmentIdentifierType = null, string shipmentIdentifierValue = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors DeleteTruckloadShipmentByShipmentIdentifierWithHttpInfo, including the
            // query names, so keep the two in step.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A part is sent only when non-null, and an empty string still goes out as a value.
            if (carrierIdentifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "carrierIdentifier.type", carrierIdentifierType));
            }
            if (carrierIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "carrierIdentifier.value", carrierIdentifierValue));
            }
            if (shipmentIdentifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipmentIdentifier.type", shipmentIdentifierType));
            }
            if (shipmentIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipmentIdentifier.value", shipmentIdentifierValue));
            }

            localVarRequestOptions.Operation = "TLTrackingApi.DeleteTruckloadShipmentByShipmentIdentifier";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request

            CALVALIO.V5.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/v4/tl/shipments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after the awaited DELETE returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTruckloadShipmentByShipmentIdentifier", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get capacity provider assets
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityProviderIdentifierType">Carrier account identifier type. (optional)</param>
        /// <param name="capacityProviderIdentifierValue">Carrier account identifier value. (optional)</param>
        /// <param name="page">Page number to return; first page is 0 (optional, default to 0)</param>
        /// <param name="size">Number or results to return per page. (optional, default to 500)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadAssetCollection</returns>
        public TruckloadAssetCollection GetAssets(string capacityProviderIdentifierType = null, string capacityProviderIdentifierValue = null, int? page = null, int? size = null, int operationIndex = 0)
        {
            // page and size are both int? and are passed by position, so swapping them would still
            // compile.
            CALVALIO.V5.Client.ApiResponse<TruckloadAssetCollection> localVarResponse = GetAssetsWithHttpInfo(capacityProviderIdentifierType, capacityProviderIdentifierValue, page, size, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get capacity provider assets
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityProviderIdentifierType">Carrier account identifier type. (optional)</param>
        /// <param name="capacityProviderIdentifierValue">Carrier account identifier value. (optional)</param>
        /// <param name="page">Page number to return; first page is 0 (optional, default to 0)</param>
        /// <param name="size">Number or results to return per page. (optional, default to 500)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadAssetCollection</returns>
        public CALVALIO.V5.Client.ApiResponse<TruckloadAssetCollection> GetAssetsWithHttpInfo(string capacityProviderIdentifierType = null, string capacityProviderIdentifierValue = null, int? page = null, int? size = null, int operationIndex = 0)
        {
            // This GET has no body, and all filters travel in the query string.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted for this operation, while the other operations in this class
            // also accept XML.
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query names here are flat (capacityProviderIdentifierType), while
            // ValidateEquipment sends capacityProviderIdentifier.type, so the two endpoints do not
            // share names.
            if (capacityProviderIdentifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "capacityProviderIdentifierType", capacityProviderIdentifierType));
            }
            if (capacityProviderIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "capacityProviderIdentifierValue", capacityProviderIdentifierValue));
            }
            // Null omits the parameter and the server's default applies, while 0 is sent
            // explicitly as the first page. No bounds are checked. For example, page 2 with size
            // 500 asks for results 1000 to 1499, counting from 0.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Null leaves the page size to the server. Zero or negative sizes are not rejected
            // here.
            if (size != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "size", size));
            }

            // This is the prefixed name; the factory call below uses "GetAssets".
            localVarRequestOptions.Operation = "TLTrackingApi.GetAssets";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<TruckloadAssetCollection> localVarResponse = this.Client.Get<TruckloadAssetCollection>("/api/v4/tl/assets", localVarRequestOptions, this.Configuration);

            // The factory sees the response before the caller does, so a raised exception means
            // the collection is never returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAssets", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get capacity provider assets
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityProviderIdentifierType">Carrier account identifier type. (optional)</param>
        /// <param name="capacityProviderIdentifierValue">Carrier account identifier value. (optional)</param>
        /// <param name="page">Page number to return; first page is 0 (optional, default to 0)</param>
        /// <param name="size">Number or results to return per page. (optional, default to 500)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadAssetCollection</returns>
        public async System.Threading.Tasks.Task<TruckloadAssetCollection> GetAssetsAsync(string capacityProviderIdentifierType = null, string capacityProviderIdentifierValue = null, int? page = null, int? size = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // All four filters, the index and the token are forwarded by position, so their order
            // must match the callee's.
            CALVALIO.V5.Client.ApiResponse<TruckloadAssetCollection> localVarResponse = await GetAssetsWithHttpInfoAsync(capacityProviderIdentifierType, capacityProviderIdentifierValue, page, size, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get capacity provider assets
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityProviderIdentifierType">Carrier account identifier type. (optional)</param>
        /// <param name="capacityProviderIdentifierValue">Carrier account identifier value. (optional)</param>
        /// <param name="page">Page number to return; first page is 0 (optional, default to 0)</param>
        /// <param name="size">Number or results to return per page. (optional, default to 500)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadAssetCollection)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadAssetCollection>> GetAssetsWithHttpInfoAsync(string capacityProviderIdentifierType = null, string capacityProviderIdentifierValue = null, int? page = null, int? size = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors GetAssetsWithHttpInfo, including the JSON-only Accept list, so keep the
            // two in step.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON only, as in the sync variant.
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (capacityProviderIdentifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "capacityProviderIdentifierType", capacityProviderIdentifierType));
            }
            if (capacityProviderIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "capacityProviderIdentifierValue", capacityProviderIdentifierValue));
            }
            // Null omits paging and leaves it to the server, and 0 is sent as the first page.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (size != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "size", size));
            }

            localVarRequestOptions.Operation = "TLTrackingApi.GetAssets";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request

            CALVALIO.V5.Client.ApiResponse<TruckloadAssetCollection> localVarResponse = await this.AsynchronousClient.GetAsync<TruckloadAssetCollection>("/api/v4/tl/assets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only if the awaited GET returned rather than threw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAssets", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get shipment details
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to retrieve.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadShipment</returns>
        public TruckloadShipment GetTruckloadShipment(long id, int operationIndex = 0)
        {
            // Only the shipment body is returned.
            CALVALIO.V5.Client.ApiResponse<TruckloadShipment> localVarResponse = GetTruckloadShipmentWithHttpInfo(id, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get shipment details
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to retrieve.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadShipment</returns>
        public CALVALIO.V5.Client.ApiResponse<TruckloadShipment> GetTruckloadShipmentWithHttpInfo(long id, int operationIndex = 0)
        {
            // The id is not range-checked, and this GET sends no body.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the Get path below.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            // This is the prefixed name; the factory receives "GetTruckloadShipment".
            localVarRequestOptions.Operation = "TLTrackingApi.GetTruckloadShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<TruckloadShipment> localVarResponse = this.Client.Get<TruckloadShipment>("/api/v4/tl/shipments/{id}", localVarRequestOptions, this.Configuration);

            // If the factory returns null for an error response, the caller receives the response
            // with whatever Data the client produced.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTruckloadShipment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get shipment details
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to retrieve.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadShipment</returns>
        public async System.Threading.Tasks.Task<TruckloadShipment> GetTruckloadShipmentAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The index and the token are forwarded, so cancellation reaches the GET.
            CALVALIO.V5.Client.ApiResponse<TruckloadShipment> localVarResponse = await GetTruckloadShipmentWithHttpInfoAsync(id, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get shipment details
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to retrieve.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadShipment)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadShipment>> GetTruckloadShipmentWithHttpInfoAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors GetTruckloadShipmentWithHttpInfo, so keep the two in step.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the GetAsync path below.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.Operation = "TLTrackingApi.GetTruckloadShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request

            CALVALIO.V5.Client.ApiResponse<TruckloadShipment> localVarResponse = await this.AsynchronousClient.GetAsync<TruckloadShipment>("/api/v4/tl/shipments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after the awaited GET returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTruckloadShipment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get shipment status
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="includeMapUrl">If &#x60;true&#x60;, provide a proper map URL. (optional, default to false)</param>
        /// <param name="includeSensorHistory">If &#x60;true&#x60;, provides a history of sensor data. (optional, default to false)</param>
        /// <param name="includeStatusHistory">If &#x60;true&#x60;, provides a history of shipment statuses. (optional, default to false)</param>
        /// <param name="shipmentIdentifierType">Type of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierValue">shipmentIdentifierType of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadShipmentStatus</returns>
        public TruckloadShipmentStatus GetTruckloadShipmentStatus(string carrierIdentifierType = null, string carrierIdentifierValue = null, bool? includeMapUrl = null, bool? includeSensorHistory = null, bool? includeStatusHistory = null, string shipmentIdentifierType = null, string shipmentIdentifierValue = null, int operationIndex = 0)
        {
            // Seven arguments are passed by position. The three bool? flags sit together, so
            // swapping two of them would still compile and silently change what is asked for.
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentStatus> localVarResponse = GetTruckloadShipmentStatusWithHttpInfo(carrierIdentifierType, carrierIdentifierValue, includeMapUrl, includeSensorHistory, includeStatusHistory, shipmentIdentifierType, shipmentIdentifierValue, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get shipment status
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="includeMapUrl">If &#x60;true&#x60;, provide a proper map URL. (optional, default to false)</param>
        /// <param name="includeSensorHistory">If &#x60;true&#x60;, provides a history of sensor data. (optional, default to false)</param>
        /// <param name="includeStatusHistory">If &#x60;true&#x60;, provides a history of shipment statuses. (optional, default to false)</param>
        /// <param name="shipmentIdentifierType">Type of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierValue">shipmentIdentifierType of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadShipmentStatus</returns>
        public CALVALIO.V5.Client.ApiResponse<TruckloadShipmentStatus> GetTruckloadShipmentStatusWithHttpInfo(string carrierIdentifierType = null, string carrierIdentifierValue = null, bool? includeMapUrl = null, bool? includeSensorHistory = null, bool? includeStatusHistory = null, string shipmentIdentifierType = null, string shipmentIdentifierValue = null, int operationIndex = 0)
        {
            // This GET has no body, and the shipment is chosen only through the query parameters
            // below.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each identifier part is sent only when non-null, under its dotted name.
            if (carrierIdentifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "carrierIdentifier.type", carrierIdentifierType));
            }
            if (carrierIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "carrierIdentifier.value", carrierIdentifierValue));
            }
            // Null omits the flag and the server's default applies, while false is sent
            // explicitly.
            if (includeMapUrl != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "includeMapUrl", includeMapUrl));
            }
            // Null, false and true are three distinct outcomes here: omitted, sent as false, and
            // sent as true.
            if (includeSensorHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "includeSensorHistory", includeSensorHistory));
            }
            // As with the other flags, only null leaves this parameter out of the query.
            if (includeStatusHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "includeStatusHistory", includeStatusHistory));
            }
            if (shipmentIdentifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipmentIdentifier.type", shipmentIdentifierType));
            }
            if (shipmentIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipmentIdentifier.value", shipmentIdentifierValue));
            }

            // This is the prefixed name; the factory receives "GetTruckloadShipmentStatus".
            localVarRequestOptions.Operation = "TLTrackingApi.GetTruckloadShipmentStatus";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentStatus> localVarResponse = this.Client.Get<TruckloadShipmentStatus>("/api/v4/tl/shipments/statuses", localVarRequestOptions, this.Configuration);

            // The factory sees the status response before the caller does.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTruckloadShipmentStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get shipment status
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="includeMapUrl">If &#x60;true&#x60;, provide a proper map URL. (optional, default to false)</param>
        /// <param name="includeSensorHistory">If &#x60;true&#x60;, provides a history of sensor data. (optional, default to false)</param>
        /// <param name="includeStatusHistory">If &#x60;true&#x60;, provides a history of shipment statuses. (optional, default to false)</param>
        /// <param name="shipmentIdentifierType">Type of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierValue">shipmentIdentifierType of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadShipmentStatus</returns>
        public async System.Threading.Tasks.Task<TruckloadShipmentStatus> GetTruckloadShipmentStatusAsync(string carrierIdentifierType = null, string carrierIdentifierValue = null, bool? includeMapUrl = null, bool? includeSensorHistory = null, bool? includeStatusHistory = null, string shipmentIdentifierType = null, string shipmentIdentifierValue = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The flags and identifier parts are forwarded by position along with the index and
            // the token, so their order must match the callee's.
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentStatus> localVarResponse = await GetTruckloadShipmentStatusWithHttpInfoAsync(carrierIdentifierType, carrierIdentifierValue, includeMapUrl, includeSensorHistory, includeStatusHistory, shipmentIdentifierType, shipmentIdentifierValue, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get shipment status
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="includeMapUrl">If &#x60;true&#x60;, provide a proper map URL. (optional, default to false)</param>
        /// <param name="includeSensorHistory">If &#x60;true&#x60;, provides a history of sensor data. (optional, default to false)</param>
        /// <param name="includeStatusHistory">If &#x60;true&#x60;, provides a history of shipment statuses. (optional, default to false)</param>
        /// <param name="shipmentIdentifierType">Type of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="shipmentIdentifierValue">shipmentIdentifierType of one of the shipment identifiers provided for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadShipmentStatus)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadShipmentStatus>> GetTruckloadShipmentStatusWithHttpInfoAsync(string carrierIdentifierType = null, string carrierIdentifierValue = null, bool? includeMapUrl = null, bool? includeSensorHistory = null, bool? includeStatusHistory = null, string shipmentIdentifierType = null, string shipmentIdentifierValue = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors GetTruckloadShipmentStatusWithHttpInfo, including the order of the
            // query parameters, so keep the two in step.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A part is sent only when non-null, and an empty string still goes out as a value.
            if (carrierIdentifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "carrierIdentifier.type", carrierIdentifierType));
            }
            if (carrierIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "carrierIdentifier.value", carrierIdentifierValue));
            }
            // Null omits the flag, while false is sent explicitly.
            if (includeMapUrl != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "includeMapUrl", includeMapUrl));
            }
            if (includeSensorHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "includeSensorHistory", includeSensorHistory));
            }
            if (includeStatusHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "includeStatusHistory", includeStatusHistory));
            }
            if (shipmentIdentifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipmentIdentifier.type", shipmentIdentifierType));
            }
            if (shipmentIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipmentIdentifier.value", shipmentIdentifierValue));
            }

            localVarRequestOptions.Operation = "TLTrackingApi.GetTruckloadShipmentStatus";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request

            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentStatus> localVarResponse = await this.AsynchronousClient.GetAsync<TruckloadShipmentStatus>("/api/v4/tl/shipments/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only if the awaited GET returned rather than threw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTruckloadShipmentStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get shipment status by shipment ID
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to retrieve.</param>
        /// <param name="includeMapUrl">If &#x60;true&#x60;, provide a proper map URL. (optional, default to false)</param>
        /// <param name="includeSensorHistory">If &#x60;true&#x60;, provides a history of sensor data. (optional, default to false)</param>
        /// <param name="includeStatusHistory">If &#x60;true&#x60;, provides a history of shipment statuses. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadShipmentStatus</returns>
        public TruckloadShipmentStatus GetTruckloadShipmentStatusById(long id, bool? includeMapUrl = null, bool? includeSensorHistory = null, bool? includeStatusHistory = null, int operationIndex = 0)
        {
            // The three bool? flags are passed by position, so their order must match the
            // callee's.
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentStatus> localVarResponse = GetTruckloadShipmentStatusByIdWithHttpInfo(id, includeMapUrl, includeSensorHistory, includeStatusHistory, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get shipment status by shipment ID
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to retrieve.</param>
        /// <param name="includeMapUrl">If &#x60;true&#x60;, provide a proper map URL. (optional, default to false)</param>
        /// <param name="includeSensorHistory">If &#x60;true&#x60;, provides a history of sensor data. (optional, default to false)</param>
        /// <param name="includeStatusHistory">If &#x60;true&#x60;, provides a history of shipment statuses. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadShipmentStatus</returns>
        public CALVALIO.V5.Client.ApiResponse<TruckloadShipmentStatus> GetTruckloadShipmentStatusByIdWithHttpInfo(long id, bool? includeMapUrl = null, bool? includeSensorHistory = null, bool? includeStatusHistory = null, int operationIndex = 0)
        {
            // Here the shipment is named by the path, unlike GetTruckloadShipmentStatus, which
            // uses identifier query parameters.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the path below, and the flags that follow go in the query
            // string.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null omits the flag, while false is sent explicitly.
            if (includeMapUrl != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "includeMapUrl", includeMapUrl));
            }
            if (includeSensorHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "includeSensorHistory", includeSensorHistory));
            }
            if (includeStatusHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "includeStatusHistory", includeStatusHistory));
            }

            // This is the prefixed name; the factory receives "GetTruckloadShipmentStatusById".
            localVarRequestOptions.Operation = "TLTrackingApi.GetTruckloadShipmentStatusById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentStatus> localVarResponse = this.Client.Get<TruckloadShipmentStatus>("/api/v4/tl/shipments/{id}/statuses", localVarRequestOptions, this.Configuration);

            // The factory sees the response before the caller does.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTruckloadShipmentStatusById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get shipment status by shipment ID
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to retrieve.</param>
        /// <param name="includeMapUrl">If &#x60;true&#x60;, provide a proper map URL. (optional, default to false)</param>
        /// <param name="includeSensorHistory">If &#x60;true&#x60;, provides a history of sensor data. (optional, default to false)</param>
        /// <param name="includeStatusHistory">If &#x60;true&#x60;, provides a history of shipment statuses. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadShipmentStatus</returns>
        public async System.Threading.Tasks.Task<TruckloadShipmentStatus> GetTruckloadShipmentStatusByIdAsync(long id, bool? includeMapUrl = null, bool? includeSensorHistory = null, bool? includeStatusHistory = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The id, the flags, the index and the token are forwarded by position.
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentStatus> localVarResponse = await GetTruckloadShipmentStatusByIdWithHttpInfoAsync(id, includeMapUrl, includeSensorHistory, includeStatusHistory, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get shipment status by shipment ID
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to retrieve.</param>
        /// <param name="includeMapUrl">If &#x60;true&#x60;, provide a proper map URL. (optional, default to false)</param>
        /// <param name="includeSensorHistory">If &#x60;true&#x60;, provides a history of sensor data. (optional, default to false)</param>
        /// <param name="includeStatusHistory">If &#x60;true&#x60;, provides a history of shipment statuses. (optional, default to false)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadShipmentStatus)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadShipmentStatus>> GetTruckloadShipmentStatusByIdWithHttpInfoAsync(long id, bool? includeMapUrl = null, bool? includeSensorHistory = null, bool? includeStatusHistory = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors GetTruckloadShipmentStatusByIdWithHttpInfo, so keep the two in step.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the GetAsync path below.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null omits the flag, while false is sent explicitly.
            if (includeMapUrl != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "includeMapUrl", includeMapUrl));
            }
            if (includeSensorHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "includeSensorHistory", includeSensorHistory));
            }
            if (includeStatusHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "includeStatusHistory", includeStatusHistory));
            }

            localVarRequestOptions.Operation = "TLTrackingApi.GetTruckloadShipmentStatusById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request

            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentStatus> localVarResponse = await this.AsynchronousClient.GetAsync<TruckloadShipmentStatus>("/api/v4/tl/shipments/{id}/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after the awaited GET returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTruckloadShipmentStatusById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get tracking methods
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadShipmentTrackingMethods</returns>
        public TruckloadShipmentTrackingMethods GetTruckloadTrackingMethods(string carrierIdentifierType = null, string carrierIdentifierValue = null, int operationIndex = 0)
        {
            // Both identifier parts are strings passed by position, so a swap would compile.
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentTrackingMethods> localVarResponse = GetTruckloadTrackingMethodsWithHttpInfo(carrierIdentifierType, carrierIdentifierValue, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get tracking methods
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadShipmentTrackingMethods</returns>
        public CALVALIO.V5.Client.ApiResponse<TruckloadShipmentTrackingMethods> GetTruckloadTrackingMethodsWithHttpInfo(string carrierIdentifierType = null, string carrierIdentifierValue = null, int operationIndex = 0)
        {
            // This GET has no body, and both filters are optional.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each part is sent only when non-null, under its dotted carrierIdentifier name.
            if (carrierIdentifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "carrierIdentifier.type", carrierIdentifierType));
            }
            if (carrierIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "carrierIdentifier.value", carrierIdentifierValue));
            }

            // This is the prefixed name; the factory receives "GetTruckloadTrackingMethods".
            localVarRequestOptions.Operation = "TLTrackingApi.GetTruckloadTrackingMethods";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentTrackingMethods> localVarResponse = this.Client.Get<TruckloadShipmentTrackingMethods>("/api/v4/tl/shipments/trackingmethods", localVarRequestOptions, this.Configuration);

            // The factory sees the response before the caller does.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTruckloadTrackingMethods", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get tracking methods
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadShipmentTrackingMethods</returns>
        public async System.Threading.Tasks.Task<TruckloadShipmentTrackingMethods> GetTruckloadTrackingMethodsAsync(string carrierIdentifierType = null, string carrierIdentifierValue = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Both parts, the index and the token are forwarded by position.
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentTrackingMethods> localVarResponse = await GetTruckloadTrackingMethodsWithHttpInfoAsync(carrierIdentifierType, carrierIdentifierValue, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get tracking methods
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="carrierIdentifierType">Type of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="carrierIdentifierValue">carrierIdentifierType of one of the shipment identifiers provided by the carrier for the truckload shipment (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadShipmentTrackingMethods)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadShipmentTrackingMethods>> GetTruckloadTrackingMethodsWithHttpInfoAsync(string carrierIdentifierType = null, string carrierIdentifierValue = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors GetTruckloadTrackingMethodsWithHttpInfo, so keep the two in step.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A part is sent only when non-null.
            if (carrierIdentifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "carrierIdentifier.type", carrierIdentifierType));
            }
            if (carrierIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "carrierIdentifier.value", carrierIdentifierValue));
            }

            localVarRequestOptions.Operation = "TLTrackingApi.GetTruckloadTrackingMethods";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request

            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentTrackingMethods> localVarResponse = await this.AsynchronousClient.GetAsync<TruckloadShipmentTrackingMethods>("/api/v4/tl/shipments/trackingmethods", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only if the awaited GET returned rather than threw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTruckloadTrackingMethods", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Request equipment approval
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to request equipment approval.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void RequestTruckloadEquipmentApproval(long id, int operationIndex = 0)
        {
            // The response is discarded, so a failure is seen only if ExceptionFactory raises.
            RequestTruckloadEquipmentApprovalWithHttpInfo(id, operationIndex);
        }

        /// <summary>
        /// Request equipment approval
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to request equipment approval.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<Object> RequestTruckloadEquipmentApprovalWithHttpInfo(long id, int operationIndex = 0)
        {
            // This POST carries no body, and the shipment is named only by the path, so no
            // Content-Type is offered.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the Post path below.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            // This is the prefixed name; the factory receives "RequestTruckloadEquipmentApproval".
            localVarRequestOptions.Operation = "TLTrackingApi.RequestTruckloadEquipmentApproval";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/api/v4/tl/shipments/{id}/equipmentapprovals/requests", localVarRequestOptions, this.Configuration);

            // The approval request has already been posted when this runs, so an exception here
            // does not mean nothing was sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RequestTruckloadEquipmentApproval", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Request equipment approval
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to request equipment approval.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RequestTruckloadEquipmentApprovalAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The Task completes without a value, and failures show only as exceptions.
            await RequestTruckloadEquipmentApprovalWithHttpInfoAsync(id, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Request equipment approval
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to request equipment approval.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> RequestTruckloadEquipmentApprovalWithHttpInfoAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors RequestTruckloadEquipmentApprovalWithHttpInfo, so keep the two in step.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The list is empty because the POST has no body.
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the PostAsync path below.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.Operation = "TLTrackingApi.RequestTruckloadEquipmentApproval";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request

            CALVALIO.V5.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/v4/tl/shipments/{id}/equipmentapprovals/requests", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after the awaited POST returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RequestTruckloadEquipmentApproval", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to update.</param>
        /// <param name="truckloadShipment">Shipment to be updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadShipmentConfirmation</returns>
        public TruckloadShipmentConfirmation UpdateTruckloadShipment(long id, TruckloadShipment truckloadShipment, int operationIndex = 0)
        {
            // Only the confirmation body is returned.
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> localVarResponse = UpdateTruckloadShipmentWithHttpInfo(id, truckloadShipment, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to update.</param>
        /// <param name="truckloadShipment">Shipment to be updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadShipmentConfirmation</returns>
        public CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> UpdateTruckloadShipmentWithHttpInfo(long id, TruckloadShipment truckloadShipment, int operationIndex = 0)
        {
            // verify the required parameter 'truckloadShipment' is set
            if (truckloadShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadShipment' when calling TLTrackingApi->UpdateTruckloadShipment");

            // This is reached only with a non-null shipment. The id is not range-checked.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the Put path below.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The body goes to the shipment named by the path id. Nothing here checks that any
            // identifiers inside the body agree with that id.
            localVarRequestOptions.Data = truckloadShipment;

            // This is the prefixed name; the factory receives "UpdateTruckloadShipment".
            localVarRequestOptions.Operation = "TLTrackingApi.UpdateTruckloadShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> localVarResponse = this.Client.Put<TruckloadShipmentConfirmation>("/api/v4/tl/shipments/{id}", localVarRequestOptions, this.Configuration);

            // The PUT has already reached the server when this check runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTruckloadShipment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to update.</param>
        /// <param name="truckloadShipment">Shipment to be updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadShipmentConfirmation</returns>
        public async System.Threading.Tasks.Task<TruckloadShipmentConfirmation> UpdateTruckloadShipmentAsync(long id, TruckloadShipment truckloadShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The id, the body, the index and the token are forwarded, so cancellation reaches the
            // PUT.
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> localVarResponse = await UpdateTruckloadShipmentWithHttpInfoAsync(id, truckloadShipment, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Pelvofen internal unique identifier of the shipment to update.</param>
        /// <param name="truckloadShipment">Shipment to be updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadShipmentConfirmation)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation>> UpdateTruckloadShipmentWithHttpInfoAsync(long id, TruckloadShipment truckloadShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'truckloadShipment' is set
            if (truckloadShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadShipment' when calling TLTrackingApi->UpdateTruckloadShipment");

            // This mirrors UpdateTruckloadShipmentWithHttpInfo, so keep the two in step.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the PutAsync path below.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The path id selects the shipment, and the body is not compared with it.
            localVarRequestOptions.Data = truckloadShipment;

            localVarRequestOptions.Operation = "TLTrackingApi.UpdateTruckloadShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request

            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> localVarResponse = await this.AsynchronousClient.PutAsync<TruckloadShipmentConfirmation>("/api/v4/tl/shipments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after the awaited PUT returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTruckloadShipment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadShipment">Shipment to be updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadShipmentConfirmation</returns>
        public TruckloadShipmentConfirmation UpdateTruckloadShipmentByShipmentIdentifier(TruckloadShipment truckloadShipment, int operationIndex = 0)
        {
            // Only the confirmation body is returned.
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> localVarResponse = UpdateTruckloadShipmentByShipmentIdentifierWithHttpInfo(truckloadShipment, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadShipment">Shipment to be updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadShipmentConfirmation</returns>
        public CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> UpdateTruckloadShipmentByShipmentIdentifierWithHttpInfo(TruckloadShipment truckloadShipment, int operationIndex = 0)
        {
            // verify the required parameter 'truckloadShipment' is set
            if (truckloadShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadShipment' when calling TLTrackingApi->UpdateTruckloadShipmentByShipmentIdentifier");

            // Neither the path nor the query names the shipment here, so the body is the only
            // thing that identifies which shipment the PUT updates.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only a reference is stored. The shipment's own identifiers must carry everything the
            // server needs to find it.
            localVarRequestOptions.Data = truckloadShipment;

            // This is the prefixed name; the factory receives
            // "UpdateTruckloadShipmentByShipmentIdentifier".
            localVarRequestOptions.Operation = "TLTrackingApi.UpdateTruckloadShipmentByShipmentIdentifier";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> localVarResponse = this.Client.Put<TruckloadShipmentConfirmation>("/api/v4/tl/shipments", localVarRequestOptions, this.Configuration);

            // The PUT has already been applied or rejected by the time this check runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTruckloadShipmentByShipmentIdentifier", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadShipment">Shipment to be updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadShipmentConfirmation</returns>
        public async System.Threading.Tasks.Task<TruckloadShipmentConfirmation> UpdateTruckloadShipmentByShipmentIdentifierAsync(TruckloadShipment truckloadShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The body, the index and the token are forwarded.
            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> localVarResponse = await UpdateTruckloadShipmentByShipmentIdentifierWithHttpInfoAsync(truckloadShipment, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update truckload shipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="truckloadShipment">Shipment to be updated</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadShipmentConfirmation)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation>> UpdateTruckloadShipmentByShipmentIdentifierWithHttpInfoAsync(TruckloadShipment truckloadShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'truckloadShipment' is set
            if (truckloadShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadShipment' when calling TLTrackingApi->UpdateTruckloadShipmentByShipmentIdentifier");

            // This mirrors UpdateTruckloadShipmentByShipmentIdentifierWithHttpInfo, so keep the
            // two in step.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is the only identification of the target shipment.
            localVarRequestOptions.Data = truckloadShipment;

            localVarRequestOptions.Operation = "TLTrackingApi.UpdateTruckloadShipmentByShipmentIdentifier";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request

            CALVALIO.V5.Client.ApiResponse<TruckloadShipmentConfirmation> localVarResponse = await this.AsynchronousClient.PutAsync<TruckloadShipmentConfirmation>("/api/v4/tl/shipments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after the awaited PUT returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTruckloadShipmentByShipmentIdentifier", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate equipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityProviderIdentifierType">Carrier account identifier type. (optional)</param>
        /// <param name="capacityProviderIdentifierValue">Carrier account identifier value. (optional)</param>
        /// <param name="equipmentIdentifierShouldDelete">If &#x60;true&#x60;, deletes the equipment after validation. (optional, default to false)</param>
        /// <param name="equipmentIdentifierType">Type of the equipment identifier. (optional)</param>
        /// <param name="equipmentIdentifierValue">Value of the equipment identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TruckloadEquipmentValidationResult</returns>
        public TruckloadEquipmentValidationResult ValidateEquipment(string capacityProviderIdentifierType = null, string capacityProviderIdentifierValue = null, bool? equipmentIdentifierShouldDelete = null, string equipmentIdentifierType = null, string equipmentIdentifierValue = null, int operationIndex = 0)
        {
            // Four strings and one bool? are passed by position, so swapping two of the strings
            // would still compile.
            CALVALIO.V5.Client.ApiResponse<TruckloadEquipmentValidationResult> localVarResponse = ValidateEquipmentWithHttpInfo(capacityProviderIdentifierType, capacityProviderIdentifierValue, equipmentIdentifierShouldDelete, equipmentIdentifierType, equipmentIdentifierValue, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate equipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityProviderIdentifierType">Carrier account identifier type. (optional)</param>
        /// <param name="capacityProviderIdentifierValue">Carrier account identifier value. (optional)</param>
        /// <param name="equipmentIdentifierShouldDelete">If &#x60;true&#x60;, deletes the equipment after validation. (optional, default to false)</param>
        /// <param name="equipmentIdentifierType">Type of the equipment identifier. (optional)</param>
        /// <param name="equipmentIdentifierValue">Value of the equipment identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TruckloadEquipmentValidationResult</returns>
        public CALVALIO.V5.Client.ApiResponse<TruckloadEquipmentValidationResult> ValidateEquipmentWithHttpInfo(string capacityProviderIdentifierType = null, string capacityProviderIdentifierValue = null, bool? equipmentIdentifierShouldDelete = null, string equipmentIdentifierType = null, string equipmentIdentifierValue = null, int operationIndex = 0)
        {
            // This is a GET with no body, but a true shouldDelete makes it more than a read.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The dotted name capacityProviderIdentifier.type is used here, while GetAssets sends
            // the flat capacityProviderIdentifierType.
            if (capacityProviderIdentifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "capacityProviderIdentifier.type", capacityProviderIdentifierType));
            }
            if (capacityProviderIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "capacityProviderIdentifier.value", capacityProviderIdentifierValue));
            }
            // Per the parameter doc, true asks the server to delete the equipment after validating
            // it, so this GET can change state. False is sent explicitly, and only null leaves the
            // parameter out.
            if (equipmentIdentifierShouldDelete != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "equipmentIdentifier.shouldDelete", equipmentIdentifierShouldDelete));
            }
            // Each equipment identifier part is sent only when non-null, and an empty string is
            // still sent.
            if (equipmentIdentifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "equipmentIdentifier.type", equipmentIdentifierType));
            }
            if (equipmentIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "equipmentIdentifier.value", equipmentIdentifierValue));
            }

            // This is the prefixed name; the factory receives "ValidateEquipment".
            localVarRequestOptions.Operation = "TLTrackingApi.ValidateEquipment";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<TruckloadEquipmentValidationResult> localVarResponse = this.Client.Get<TruckloadEquipmentValidationResult>("/api/v4/tl/equipment/validate", localVarRequestOptions, this.Configuration);

            // If shouldDelete was true, the server may already have deleted the equipment when
            // this throws.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateEquipment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate equipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityProviderIdentifierType">Carrier account identifier type. (optional)</param>
        /// <param name="capacityProviderIdentifierValue">Carrier account identifier value. (optional)</param>
        /// <param name="equipmentIdentifierShouldDelete">If &#x60;true&#x60;, deletes the equipment after validation. (optional, default to false)</param>
        /// <param name="equipmentIdentifierType">Type of the equipment identifier. (optional)</param>
        /// <param name="equipmentIdentifierValue">Value of the equipment identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TruckloadEquipmentValidationResult</returns>
        public async System.Threading.Tasks.Task<TruckloadEquipmentValidationResult> ValidateEquipmentAsync(string capacityProviderIdentifierType = null, string capacityProviderIdentifierValue = null, bool? equipmentIdentifierShouldDelete = null, string equipmentIdentifierType = null, string equipmentIdentifierValue = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // All five filters, the index and the token are forwarded by position.
            CALVALIO.V5.Client.ApiResponse<TruckloadEquipmentValidationResult> localVarResponse = await ValidateEquipmentWithHttpInfoAsync(capacityProviderIdentifierType, capacityProviderIdentifierValue, equipmentIdentifierShouldDelete, equipmentIdentifierType, equipmentIdentifierValue, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Validate equipment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capacityProviderIdentifierType">Carrier account identifier type. (optional)</param>
        /// <param name="capacityProviderIdentifierValue">Carrier account identifier value. (optional)</param>
        /// <param name="equipmentIdentifierShouldDelete">If &#x60;true&#x60;, deletes the equipment after validation. (optional, default to false)</param>
        /// <param name="equipmentIdentifierType">Type of the equipment identifier. (optional)</param>
        /// <param name="equipmentIdentifierValue">Value of the equipment identifier. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TruckloadEquipmentValidationResult)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<TruckloadEquipmentValidationResult>> ValidateEquipmentWithHttpInfoAsync(string capacityProviderIdentifierType = null, string capacityProviderIdentifierValue = null, bool? equipmentIdentifierShouldDelete = null, string equipmentIdentifierType = null, string equipmentIdentifierValue = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors ValidateEquipmentWithHttpInfo, including the dotted query names, so
            // keep the two in step.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };
            string localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (capacityProviderIdentifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "capacityProviderIdentifier.type", capacityProviderIdentifierType));
            }
            if (capacityProviderIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "capacityProviderIdentifier.value", capacityProviderIdentifierValue));
            }
            // True requests deletion, false is sent explicitly, and only null omits the parameter.
            if (equipmentIdentifierShouldDelete != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "equipmentIdentifier.shouldDelete", equipmentIdentifierShouldDelete));
            }
            if (equipmentIdentifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "equipmentIdentifier.type", equipmentIdentifierType));
            }
            if (equipmentIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "equipmentIdentifier.value", equipmentIdentifierValue));
            }

            localVarRequestOptions.Operation = "TLTrackingApi.ValidateEquipment";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (p44OAuthService) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // AccessToken wins over the OAuth settings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientId) &&
                     !string.IsNullOrEmpty(Configuration.OAuthClientSecret) &&
                     Configuration.OAuthFlow != null &&
                     !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is the OAuth flag, set only when there is no AccessToken and all four
                // settings are present.
                localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request

            CALVALIO.V5.Client.ApiResponse<TruckloadEquipmentValidationResult> localVarResponse = await this.AsynchronousClient.GetAsync<TruckloadEquipmentValidationResult>("/api/v4/tl/equipment/validate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after the awaited GET returned, so any deletion it asked for
            // may already have happened.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateEquipment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
