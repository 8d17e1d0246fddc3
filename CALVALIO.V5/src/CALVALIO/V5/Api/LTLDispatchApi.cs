using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class LTLDispatchApi : ILTLDispatchApi
    {
        /// <summary>
        /// Starts as a delegate that never produces an exception, but every constructor replaces it
        /// with Configuration.DefaultExceptionFactory, so this initial value is seen only through
        /// the field, never after construction.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LTLDispatchApi"/> class
        /// using the given base path.
        /// </summary>
        public LTLDispatchApi(String basePath)
        {
            // Values given here are merged over GlobalConfiguration.Instance, so global settings
            // such as tokens still apply when only a base path is supplied. The parameterless
            // constructor passes a null base path, leaving the choice to the merge.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The client takes the base path from the merged configuration, not from the raw
            // argument, so a null argument still gets whatever base path the merge produced.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous client is a separate ApiClient instance from the synchronous one,
            // built from the same base path. Replacing one through its property does not affect
            // the other.
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // The default factory has to be set after the clients and configuration. Without it
            // the field keeps its initial value, which never yields an exception.
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LTLDispatchApi"/> class
        /// using the global configuration.
        /// </summary>
        public LTLDispatchApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LTLDispatchApi"/> class
        /// using the given configuration merged with the global configuration.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public LTLDispatchApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // Checked before the merge so a missing configuration fails at construction with
            // ArgumentNullException, not later inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance. The caller's object
            // is not what this.Configuration holds afterwards, so later changes to it do not reach
            // this API object.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, both clients use the merged base path and are
            // distinct instances.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LTLDispatchApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public LTLDispatchApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Every endpoint dereferences Client or
            // AsynchronousClient and reads Configuration for auth, so a null here would otherwise
            // surface only on the first call.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given. This constructor creates no ApiClient, which
            // lets callers substitute their own implementations of the client interfaces.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored as is and not merged
            // with GlobalConfiguration.Instance. Global tokens and base path are not picked up on
            // this path.
            this.Configuration = configuration;
            // Exception mapping is still the default one even with injected clients. Callers who
            // want other behaviour must set ExceptionFactory afterwards.
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public CALVALIO.V5.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public CALVALIO.V5.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration. The clients built by the first two constructors
            // received the base path at construction, so reassigning Configuration later changes
            // this result but not that constructor argument.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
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
                // A multicast delegate would return only its last target's exception and drop the
                // rest. The getter refuses such a delegate instead. Every endpoint reads this
                // property only after the HTTP call returns, so combining factories with += lets
                // the request reach the server and then fails with InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown on every read, including the null checks in each endpoint. One bad
                    // assignment therefore breaks every operation until a single-target delegate
                    // or null is set again.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without complaint. Null turns off
            // all error mapping, and each endpoint then returns the raw response whatever its
            // status. A multicast value is rejected only when it is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// cancel an LTL Dispatched Shipment A convenience method to cancel an LTL Dispatched Shipment (associated with an LTL file drop) specified by providing a complete LTL Dispatched Shipment object.   &lt;br/&gt;
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlShipmentCancellation">The request identifier to be cancelled provided in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LtlShipmentCancellationConfirmation</returns>
        public CALVALIO.V5.Model.LtlShipmentCancellationConfirmation CancelLtlDispatchedShipment(CALVALIO.V5.Model.LtlShipmentCancellation ltlShipmentCancellation, int operationIndex = 0)
        {
            // The raw response is unwrapped without any status check here. A non-success response
            // is turned into an exception only by ExceptionFactory inside the WithHttpInfo call.
            // If that factory is null, Data may be null or a default value.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation> localVarResponse = CancelLtlDispatchedShipmentWithHttpInfo(ltlShipmentCancellation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// cancel an LTL Dispatched Shipment A convenience method to cancel an LTL Dispatched Shipment (associated with an LTL file drop) specified by providing a complete LTL Dispatched Shipment object.   &lt;br/&gt;
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlShipmentCancellation">The request identifier to be cancelled provided in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LtlShipmentCancellationConfirmation</returns>
        public CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation> CancelLtlDispatchedShipmentWithHttpInfo(CALVALIO.V5.Model.LtlShipmentCancellation ltlShipmentCancellation, int operationIndex = 0)
        {
            // verify the required parameter 'ltlShipmentCancellation' is set
            if (ltlShipmentCancellation == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'ltlShipmentCancellation' when calling LTLDispatchApi->CancelLtlDispatchedShipment");

            // A fresh RequestOptions per call keeps headers, body and auth from one request out of
            // the next. Sharing one instance would also make the Add calls below throw on
            // duplicate keys, if HeaderParameters is a dictionary.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // Both JSON and XML are offered for the body. The order is passed to
            // SelectHeaderContentType, which picks the one that is sent.
            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // If no content type is selected the header is omitted, and the body goes out without
            // an explicit Content-Type.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Likewise, when no Accept value is selected, no Accept header is sent.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cancellation object is sent as the request body. The null check above guarantees
            // it is non-null here.
            localVarRequestOptions.Data = ltlShipmentCancellation;

            // The operation name follows the Class.Method pattern and matches the public method,
            // not the WithHttpInfo variant. Keep it in step if methods are renamed, since it
            // travels with the request options.
            localVarRequestOptions.Operation = "LTLDispatchApi.CancelLtlDispatchedShipment";
            // operationIndex is passed through unchanged. The default 0 is used when callers do
            // not specify it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty access token takes precedence. If both a token and full OAuth
                // settings are configured, only the bearer header is used.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    // This only marks the request for OAuth. This class adds no header on this
                    // path, so any token must come from the client that receives these options.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation> localVarResponse = this.Client.Post<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation>("/api/v4/ltl/shipments/cancellations", localVarRequestOptions, this.Configuration);

            // The property getter runs again here, after the request has already been sent, so a
            // multicast factory fails at this point and not before the call.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix. Returning null
                // means the response is accepted as is.
                Exception _exception = ExceptionFactory("CancelLtlDispatchedShipment", localVarResponse);
                // The exception is thrown only after the HTTP exchange has completed, so the
                // server-side effect of this request has already happened even when the caller
                // sees a failure.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers of the WithHttpInfo variants can inspect
            // status and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// cancel an LTL Dispatched Shipment A convenience method to cancel an LTL Dispatched Shipment (associated with an LTL file drop) specified by providing a complete LTL Dispatched Shipment object.   &lt;br/&gt;
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlShipmentCancellation">The request identifier to be cancelled provided in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LtlShipmentCancellationConfirmation</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation> CancelLtlDispatchedShipmentAsync(CALVALIO.V5.Model.LtlShipmentCancellation ltlShipmentCancellation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task from such a context does not deadlock on the
            // continuation.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation> localVarResponse = await CancelLtlDispatchedShipmentWithHttpInfoAsync(ltlShipmentCancellation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// cancel an LTL Dispatched Shipment A convenience method to cancel an LTL Dispatched Shipment (associated with an LTL file drop) specified by providing a complete LTL Dispatched Shipment object.   &lt;br/&gt;
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlShipmentCancellation">The request identifier to be cancelled provided in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LtlShipmentCancellationConfirmation)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation>> CancelLtlDispatchedShipmentWithHttpInfoAsync(CALVALIO.V5.Model.LtlShipmentCancellation ltlShipmentCancellation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ltlShipmentCancellation' is set
            if (ltlShipmentCancellation == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'ltlShipmentCancellation' when calling LTLDispatchApi->CancelLtlDispatchedShipment");

            // The asynchronous path repeats the synchronous setup step for step. Any change to
            // headers, body or auth must be made in both, or the two modes will send different
            // requests.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = ltlShipmentCancellation;

            localVarRequestOptions.Operation = "LTLDispatchApi.CancelLtlDispatchedShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Same precedence as the synchronous path: the bearer token first, then the
                    // OAuth flag only when all four OAuth settings are present.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation> localVarResponse = await this.AsynchronousClient.PostAsync<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation>("/api/v4/ltl/shipments/cancellations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens after the awaited call completes. A cancelled token ends
            // the call before this point and skips the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CancelLtlDispatchedShipment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// cancel an LTL Dispatched Shipment A convenience method to cancel an LTL Dispatched Shipment (associated with an LTL file drop).   &lt;br/&gt;
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The request identifier to be cancelled.</param>
        /// <param name="ltlShipmentCancellation">The request identifier to be cancelled provided in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LtlShipmentCancellationConfirmation</returns>
        public CALVALIO.V5.Model.LtlShipmentCancellationConfirmation CancelLtlDispatchedShipmentById(long id, CALVALIO.V5.Model.LtlShipmentCancellation ltlShipmentCancellation, int operationIndex = 0)
        {
            // Both the id and the body are required. Only the body is null-checked, since id is a
            // non-nullable long and any value, including 0 or a negative one, is sent.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation> localVarResponse = CancelLtlDispatchedShipmentByIdWithHttpInfo(id, ltlShipmentCancellation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// cancel an LTL Dispatched Shipment A convenience method to cancel an LTL Dispatched Shipment (associated with an LTL file drop).   &lt;br/&gt;
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The request identifier to be cancelled.</param>
        /// <param name="ltlShipmentCancellation">The request identifier to be cancelled provided in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LtlShipmentCancellationConfirmation</returns>
        public CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation> CancelLtlDispatchedShipmentByIdWithHttpInfo(long id, CALVALIO.V5.Model.LtlShipmentCancellation ltlShipmentCancellation, int operationIndex = 0)
        {
            // verify the required parameter 'ltlShipmentCancellation' is set
            if (ltlShipmentCancellation == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'ltlShipmentCancellation' when calling LTLDispatchApi->CancelLtlDispatchedShipmentById");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is turned into text with ParameterToString and fills the {id} placeholder in
            // the path below. The key must stay "id" to match that placeholder.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The body is sent in addition to the path id, so the cancellation object travels with
            // the request even though the target is identified in the URL.
            localVarRequestOptions.Data = ltlShipmentCancellation;

            // The operation name differs from the body-only cancel method, so the two cancel forms
            // stay distinguishable in the request options and in the factory name.
            localVarRequestOptions.Operation = "LTLDispatchApi.CancelLtlDispatchedShipmentById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation> localVarResponse = this.Client.Post<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation>("/api/v4/ltl/shipments/{id}/cancellations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CancelLtlDispatchedShipmentById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// cancel an LTL Dispatched Shipment A convenience method to cancel an LTL Dispatched Shipment (associated with an LTL file drop).   &lt;br/&gt;
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The request identifier to be cancelled.</param>
        /// <param name="ltlShipmentCancellation">The request identifier to be cancelled provided in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LtlShipmentCancellationConfirmation</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation> CancelLtlDispatchedShipmentByIdAsync(long id, CALVALIO.V5.Model.LtlShipmentCancellation ltlShipmentCancellation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation> localVarResponse = await CancelLtlDispatchedShipmentByIdWithHttpInfoAsync(id, ltlShipmentCancellation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// cancel an LTL Dispatched Shipment A convenience method to cancel an LTL Dispatched Shipment (associated with an LTL file drop).   &lt;br/&gt;
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The request identifier to be cancelled.</param>
        /// <param name="ltlShipmentCancellation">The request identifier to be cancelled provided in the request body.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LtlShipmentCancellationConfirmation)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation>> CancelLtlDispatchedShipmentByIdWithHttpInfoAsync(long id, CALVALIO.V5.Model.LtlShipmentCancellation ltlShipmentCancellation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ltlShipmentCancellation' is set
            if (ltlShipmentCancellation == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'ltlShipmentCancellation' when calling LTLDispatchApi->CancelLtlDispatchedShipmentById");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path-parameter rule as the synchronous variant: the key "id" must match the
            // {id} placeholder in the async call's path.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = ltlShipmentCancellation;

            localVarRequestOptions.Operation = "LTLDispatchApi.CancelLtlDispatchedShipmentById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation> localVarResponse = await this.AsynchronousClient.PostAsync<CALVALIO.V5.Model.LtlShipmentCancellationConfirmation>("/api/v4/ltl/shipments/{id}/cancellations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CancelLtlDispatchedShipmentById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create LTL Dispatched Shipment. **Note**: Unlike our other shipment endpoints, this endpoint &#x60; **will** &#x60; charge for api usage.&lt;br/&gt; Creates an LTL Dispatched Shipment object that can then be dispatched to the LTL Carrier through a file drop via LTL File Dispatch APIs supported by your LTL Carriers.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlDispatchedShipment">Request facet for the LTL Dispatched Shipment object associated with an LTL dispatch.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>LtlDispatchedShipmentConfirmation</returns>
        public CALVALIO.V5.Model.LtlDispatchedShipmentConfirmation CreateShipment(CALVALIO.V5.Model.LtlDispatchedShipment ltlDispatchedShipment, int operationIndex = 0)
        {
            // Each successful call to this endpoint is billed, according to the summary above.
            // Retrying after a failure that happened only in ExceptionFactory, after the request
            // completed, can create and charge for a second shipment.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlDispatchedShipmentConfirmation> localVarResponse = CreateShipmentWithHttpInfo(ltlDispatchedShipment, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create LTL Dispatched Shipment. **Note**: Unlike our other shipment endpoints, this endpoint &#x60; **will** &#x60; charge for api usage.&lt;br/&gt; Creates an LTL Dispatched Shipment object that can then be dispatched to the LTL Carrier through a file drop via LTL File Dispatch APIs supported by your LTL Carriers.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlDispatchedShipment">Request facet for the LTL Dispatched Shipment object associated with an LTL dispatch.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of LtlDispatchedShipmentConfirmation</returns>
        public CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlDispatchedShipmentConfirmation> CreateShipmentWithHttpInfo(CALVALIO.V5.Model.LtlDispatchedShipment ltlDispatchedShipment, int operationIndex = 0)
        {
            // verify the required parameter 'ltlDispatchedShipment' is set
            if (ltlDispatchedShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'ltlDispatchedShipment' when calling LTLDispatchApi->CreateShipment");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The shipment object is the whole request body. Only null is rejected here, and field
            // validation is left to the server.
            localVarRequestOptions.Data = ltlDispatchedShipment;

            localVarRequestOptions.Operation = "LTLDispatchApi.CreateShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlDispatchedShipmentConfirmation> localVarResponse = this.Client.Post<CALVALIO.V5.Model.LtlDispatchedShipmentConfirmation>("/api/v4/ltl/dispatchedshipments", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateShipment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create LTL Dispatched Shipment. **Note**: Unlike our other shipment endpoints, this endpoint &#x60; **will** &#x60; charge for api usage.&lt;br/&gt; Creates an LTL Dispatched Shipment object that can then be dispatched to the LTL Carrier through a file drop via LTL File Dispatch APIs supported by your LTL Carriers.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlDispatchedShipment">Request facet for the LTL Dispatched Shipment object associated with an LTL dispatch.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LtlDispatchedShipmentConfirmation</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.LtlDispatchedShipmentConfirmation> CreateShipmentAsync(CALVALIO.V5.Model.LtlDispatchedShipment ltlDispatchedShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlDispatchedShipmentConfirmation> localVarResponse = await CreateShipmentWithHttpInfoAsync(ltlDispatchedShipment, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create LTL Dispatched Shipment. **Note**: Unlike our other shipment endpoints, this endpoint &#x60; **will** &#x60; charge for api usage.&lt;br/&gt; Creates an LTL Dispatched Shipment object that can then be dispatched to the LTL Carrier through a file drop via LTL File Dispatch APIs supported by your LTL Carriers.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ltlDispatchedShipment">Request facet for the LTL Dispatched Shipment object associated with an LTL dispatch.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LtlDispatchedShipmentConfirmation)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlDispatchedShipmentConfirmation>> CreateShipmentWithHttpInfoAsync(CALVALIO.V5.Model.LtlDispatchedShipment ltlDispatchedShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ltlDispatchedShipment' is set
            if (ltlDispatchedShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'ltlDispatchedShipment' when calling LTLDispatchApi->CreateShipment");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async create sends the same body and path as the synchronous one, so billing
            // applies equally here.
            localVarRequestOptions.Data = ltlDispatchedShipment;

            localVarRequestOptions.Operation = "LTLDispatchApi.CreateShipment";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.LtlDispatchedShipmentConfirmation> localVarResponse = await this.AsynchronousClient.PostAsync<CALVALIO.V5.Model.LtlDispatchedShipmentConfirmation>("/api/v4/ltl/dispatchedshipments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateShipment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PRO Numbering
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProNumberIdentifier</returns>
        public CALVALIO.V5.Model.ProNumberIdentifier GenerateProNumber(CALVALIO.V5.Model.ProNumberQuery proNumberQuery, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.ProNumberIdentifier> localVarResponse = GenerateProNumberWithHttpInfo(proNumberQuery, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PRO Numbering
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProNumberIdentifier</returns>
        public CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.ProNumberIdentifier> GenerateProNumberWithHttpInfo(CALVALIO.V5.Model.ProNumberQuery proNumberQuery, int operationIndex = 0)
        {
            // verify the required parameter 'proNumberQuery' is set
            if (proNumberQuery == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'proNumberQuery' when calling LTLDispatchApi->GenerateProNumber");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // This endpoint offers only JSON for both directions, unlike the LTL shipment calls,
            // which also offer XML.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query object is the POST body. The same path is used with GET to list blocks and
            // with PUT to update them, so only the HTTP verb tells these three operations apart.
            localVarRequestOptions.Data = proNumberQuery;

            localVarRequestOptions.Operation = "LTLDispatchApi.GenerateProNumber";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.ProNumberIdentifier> localVarResponse = this.Client.Post<CALVALIO.V5.Model.ProNumberIdentifier>("/api/v4/shipments/pronumbers/query", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GenerateProNumber", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PRO Numbering
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProNumberIdentifier</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.ProNumberIdentifier> GenerateProNumberAsync(CALVALIO.V5.Model.ProNumberQuery proNumberQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.ProNumberIdentifier> localVarResponse = await GenerateProNumberWithHttpInfoAsync(proNumberQuery, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// PRO Numbering
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProNumberIdentifier)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.ProNumberIdentifier>> GenerateProNumberWithHttpInfoAsync(CALVALIO.V5.Model.ProNumberQuery proNumberQuery, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'proNumberQuery' is set
            if (proNumberQuery == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'proNumberQuery' when calling LTLDispatchApi->GenerateProNumber");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = proNumberQuery;

            localVarRequestOptions.Operation = "LTLDispatchApi.GenerateProNumber";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.ProNumberIdentifier> localVarResponse = await this.AsynchronousClient.PostAsync<CALVALIO.V5.Model.ProNumberIdentifier>("/api/v4/shipments/pronumbers/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GenerateProNumber", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PRO Number Block for all Vendors
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProNumberBlock&gt;</returns>
        public List<CALVALIO.V5.Model.ProNumberBlock> GetProNumberBlock(int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<List<CALVALIO.V5.Model.ProNumberBlock>> localVarResponse = GetProNumberBlockWithHttpInfo(operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PRO Number Block for all Vendors
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProNumberBlock&gt;</returns>
        public CALVALIO.V5.Client.ApiResponse<List<CALVALIO.V5.Model.ProNumberBlock>> GetProNumberBlockWithHttpInfo(int operationIndex = 0)
        {
            // This operation takes no arguments besides operationIndex, so there is no null check
            // and no body.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // An empty content-type list, since a GET sends no body. If SelectHeaderContentType
            // returns null for it, no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The operation name still identifies this call, because the path it shares with the
            // generate and update operations does not.
            localVarRequestOptions.Operation = "LTLDispatchApi.GetProNumberBlock";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<List<CALVALIO.V5.Model.ProNumberBlock>> localVarResponse = this.Client.Get<List<CALVALIO.V5.Model.ProNumberBlock>>("/api/v4/shipments/pronumbers/query", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProNumberBlock", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PRO Number Block for all Vendors
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProNumberBlock&gt;</returns>
        public async System.Threading.Tasks.Task<List<CALVALIO.V5.Model.ProNumberBlock>> GetProNumberBlockAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<List<CALVALIO.V5.Model.ProNumberBlock>> localVarResponse = await GetProNumberBlockWithHttpInfoAsync(operationIndex, cancellationToken).ConfigureAwait(false);
            // This may return null rather than an empty list, depending on deserialization.
            // Callers should check before iterating.
            return localVarResponse.Data;

        }

        /// <summary>
        /// PRO Number Block for all Vendors
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProNumberBlock&gt;)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<List<CALVALIO.V5.Model.ProNumberBlock>>> GetProNumberBlockWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.Operation = "LTLDispatchApi.GetProNumberBlock";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<List<CALVALIO.V5.Model.ProNumberBlock>> localVarResponse = await this.AsynchronousClient.GetAsync<List<CALVALIO.V5.Model.ProNumberBlock>>("/api/v4/shipments/pronumbers/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProNumberBlock", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update PRO Number
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>string</returns>
        public string UpdateProNumber(CALVALIO.V5.Model.ProNumberBlockVendorId proNumberBlockVendorId, int operationIndex = 0)
        {
            // The update returns a plain string, not a model, so the server's reply is passed
            // through without structured parsing into a type.
            CALVALIO.V5.Client.ApiResponse<string> localVarResponse = UpdateProNumberWithHttpInfo(proNumberBlockVendorId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update PRO Number
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of string</returns>
        public CALVALIO.V5.Client.ApiResponse<string> UpdateProNumberWithHttpInfo(CALVALIO.V5.Model.ProNumberBlockVendorId proNumberBlockVendorId, int operationIndex = 0)
        {
            // verify the required parameter 'proNumberBlockVendorId' is set
            if (proNumberBlockVendorId == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'proNumberBlockVendorId' when calling LTLDispatchApi->UpdateProNumber");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The vendor-id block object is the PUT body. Only null is rejected before sending.
            localVarRequestOptions.Data = proNumberBlockVendorId;

            localVarRequestOptions.Operation = "LTLDispatchApi.UpdateProNumber";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<string> localVarResponse = this.Client.Put<string>("/api/v4/shipments/pronumbers/query", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateProNumber", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update PRO Number
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> UpdateProNumberAsync(CALVALIO.V5.Model.ProNumberBlockVendorId proNumberBlockVendorId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<string> localVarResponse = await UpdateProNumberWithHttpInfoAsync(proNumberBlockVendorId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update PRO Number
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<string>> UpdateProNumberWithHttpInfoAsync(CALVALIO.V5.Model.ProNumberBlockVendorId proNumberBlockVendorId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'proNumberBlockVendorId' is set
            if (proNumberBlockVendorId == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'proNumberBlockVendorId' when calling LTLDispatchApi->UpdateProNumber");

            // The async update mirrors the synchronous one. Keep the verb, path, body and content
            // type aligned between the two.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = proNumberBlockVendorId;

            localVarRequestOptions.Operation = "LTLDispatchApi.UpdateProNumber";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (oAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) 
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PutAsync<string>("/api/v4/shipments/pronumbers/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As elsewhere, error mapping happens only after the update has reached the server, so
            // an exception here does not mean the update was not applied.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateProNumber", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
