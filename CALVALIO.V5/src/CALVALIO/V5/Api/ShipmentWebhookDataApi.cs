using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using Polly.Timeout;
using CALVALIO.V5.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ShipmentWebhookDataApi : IShipmentWebhookDataApi
    {
        /// <summary>
        /// Starts as a delegate that returns null for every response, so no call throws from it
        /// until a constructor replaces it with the default factory.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentWebhookDataApi"/> class
        /// using the global configuration
        /// </summary>
        public ShipmentWebhookDataApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentWebhookDataApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ShipmentWebhookDataApi(string basePath)
        {
            // Settings from the global instance are merged with a fresh configuration holding only
            // the base path, so a null path from the parameterless constructor leaves the base
            // path to be chosen by the merge.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async clients are two separate ApiClient objects built from the
            // same merged base path, so replacing one through its property leaves the other
            // unchanged.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // Set through the property, so the getter's single-target rule applies on each later
            // read rather than at assignment.
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentWebhookDataApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ShipmentWebhookDataApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // Checked before merging, because a null here would otherwise reach
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance; the caller's object
            // is passed to the merge rather than used as is.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentWebhookDataApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ShipmentWebhookDataApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required; nothing is created in their place when one is
            // null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Used as given with no global merge, so global settings do not apply to instances
            // built this way.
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
        public CALVALIO.V5.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public CALVALIO.V5.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is allowed, because each call site acts on one
                // returned exception; a combined delegate would run every target and keep only the
                // last result, so the getter refuses it here instead of hiding the others'
                // results.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        ///  To use this web hook, create a URL to receive the request. Expose it as an HTTP POST endpoint in the public Internet. Alternatively, provide a publicly-reachable host name under your domain for a proxy service to translate your vendor&#39;s raw webhook into a JSON request that matches the structured format defined here. The URL must accept JSON data and respond with HTTP 200 upon receiving the payload.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void LegacyTLWebhookPush(string webhookEndpointPathLegacyFTL, TruckloadShipmentStatus truckloadShipmentStatus, int operationIndex = 0)
        {
            // The response is discarded; a failure still surfaces as an exception from the
            // WithHttpInfo call.
            LegacyTLWebhookPushWithHttpInfo(webhookEndpointPathLegacyFTL, truckloadShipmentStatus, operationIndex);
        }

        /// <summary>
        ///  To use this web hook, create a URL to receive the request. Expose it as an HTTP POST endpoint in the public Internet. Alternatively, provide a publicly-reachable host name under your domain for a proxy service to translate your vendor&#39;s raw webhook into a JSON request that matches the structured format defined here. The URL must accept JSON data and respond with HTTP 200 upon receiving the payload.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<Object> LegacyTLWebhookPushWithHttpInfo(string webhookEndpointPathLegacyFTL, TruckloadShipmentStatus truckloadShipmentStatus, int operationIndex = 0)
        {
            // verify the required parameter 'webhookEndpointPathLegacyFTL' is set
            if (webhookEndpointPathLegacyFTL == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'webhookEndpointPathLegacyFTL' when calling ShipmentWebhookDataApi->LegacyTLWebhookPush");
            // verify the required parameter 'truckloadShipmentStatus' is set
            if (truckloadShipmentStatus == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadShipmentStatus' when calling ShipmentWebhookDataApi->LegacyTLWebhookPush");

            // Unlike the appointment calls, neither webhook push attaches an Authorization header
            // or sets the OAuth flag, so the posted request carries only the headers added here.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Accept list is empty because the webhook is expected to answer with status 200
            // and no body that this call reads.
            string[] _accepts = new string[] {
            };

            // Content-Type is added only when the selector returns a value; with the single JSON
            // entry it is expected to be application/json.
            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The whole endpoint path is one path parameter filling the route template, so the
            // target URL is the configured base path followed by this value.
            localVarRequestOptions.PathParameters.Add("webhook_endpoint_path_legacy_FTL", CALVALIO.V5.Client.ClientUtils.ParameterToString(webhookEndpointPathLegacyFTL)); // path parameter
            localVarRequestOptions.Data = truckloadShipmentStatus;

            // The operation name and index travel with the request for use inside the client; they
            // do not change the URL or the body.
            localVarRequestOptions.Operation = "ShipmentWebhookDataApi.LegacyTLWebhookPush";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/{webhook_endpoint_path_legacy_FTL}", localVarRequestOptions, this.Configuration);

            // The factory is read for each call, so replacing ExceptionFactory between calls
            // changes how later responses are judged; a null factory means the response is
            // returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("LegacyTLWebhookPush", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the caller only when the factory gave no exception.
            return localVarResponse;
        }

        /// <summary>
        ///  To use this web hook, create a URL to receive the request. Expose it as an HTTP POST endpoint in the public Internet. Alternatively, provide a publicly-reachable host name under your domain for a proxy service to translate your vendor&#39;s raw webhook into a JSON request that matches the structured format defined here. The URL must accept JSON data and respond with HTTP 200 upon receiving the payload.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task LegacyTLWebhookPushAsync(string webhookEndpointPathLegacyFTL, TruckloadShipmentStatus truckloadShipmentStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context; the response is discarded as in the blocking form.
            await LegacyTLWebhookPushWithHttpInfoAsync(webhookEndpointPathLegacyFTL, truckloadShipmentStatus, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  To use this web hook, create a URL to receive the request. Expose it as an HTTP POST endpoint in the public Internet. Alternatively, provide a publicly-reachable host name under your domain for a proxy service to translate your vendor&#39;s raw webhook into a JSON request that matches the structured format defined here. The URL must accept JSON data and respond with HTTP 200 upon receiving the payload.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> LegacyTLWebhookPushWithHttpInfoAsync(string webhookEndpointPathLegacyFTL, TruckloadShipmentStatus truckloadShipmentStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'webhookEndpointPathLegacyFTL' is set
            if (webhookEndpointPathLegacyFTL == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'webhookEndpointPathLegacyFTL' when calling ShipmentWebhookDataApi->LegacyTLWebhookPush");
            // verify the required parameter 'truckloadShipmentStatus' is set
            if (truckloadShipmentStatus == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'truckloadShipmentStatus' when calling ShipmentWebhookDataApi->LegacyTLWebhookPush");

            // Same request as the blocking form, sent on AsynchronousClient with the cancellation
            // token passed through.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter name must match the placeholder in the route template below, or
            // the placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("webhook_endpoint_path_legacy_FTL", CALVALIO.V5.Client.ClientUtils.ParameterToString(webhookEndpointPathLegacyFTL)); // path parameter
            localVarRequestOptions.Data = truckloadShipmentStatus;

            localVarRequestOptions.Operation = "ShipmentWebhookDataApi.LegacyTLWebhookPush";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/{webhook_endpoint_path_legacy_FTL}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Judged by the same factory rule as the blocking form, after the awaited response
            // arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("LegacyTLWebhookPush", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  To use this web hook, create a URL to receive the request. Expose it as an HTTP POST endpoint in the public Internet. Alternatively, provide a publicly-reachable host name under your domain for a proxy service to translate your vendor&#39;s raw webhook into a JSON request that matches the structured format defined here. The URL must accept JSON data and respond with HTTP 200 upon receiving the payload.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void UnifiedWebhookPush(string webhookEndpointPath, TrackedShipmentHistory trackedShipmentHistory, int operationIndex = 0)
        {
            // Blocking form of the unified push; the response is discarded.
            UnifiedWebhookPushWithHttpInfo(webhookEndpointPath, trackedShipmentHistory, operationIndex);
        }

        /// <summary>
        ///  To use this web hook, create a URL to receive the request. Expose it as an HTTP POST endpoint in the public Internet. Alternatively, provide a publicly-reachable host name under your domain for a proxy service to translate your vendor&#39;s raw webhook into a JSON request that matches the structured format defined here. The URL must accept JSON data and respond with HTTP 200 upon receiving the payload.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<Object> UnifiedWebhookPushWithHttpInfo(string webhookEndpointPath, TrackedShipmentHistory trackedShipmentHistory, int operationIndex = 0)
        {
            // verify the required parameter 'webhookEndpointPath' is set
            if (webhookEndpointPath == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'webhookEndpointPath' when calling ShipmentWebhookDataApi->UnifiedWebhookPush");
            // verify the required parameter 'trackedShipmentHistory' is set
            if (trackedShipmentHistory == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'trackedShipmentHistory' when calling ShipmentWebhookDataApi->UnifiedWebhookPush");

            // Same shape as the legacy push, but the body is the tracked shipment history and the
            // path parameter has a different name.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the "{webhook_endpoint_path}" placeholder in the route used
            // below.
            localVarRequestOptions.PathParameters.Add("webhook_endpoint_path", CALVALIO.V5.Client.ClientUtils.ParameterToString(webhookEndpointPath)); // path parameter
            localVarRequestOptions.Data = trackedShipmentHistory;

            localVarRequestOptions.Operation = "ShipmentWebhookDataApi.UnifiedWebhookPush";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/{webhook_endpoint_path}", localVarRequestOptions, this.Configuration);

            // A null factory skips the check, so a failed post returns normally with the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UnifiedWebhookPush", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  To use this web hook, create a URL to receive the request. Expose it as an HTTP POST endpoint in the public Internet. Alternatively, provide a publicly-reachable host name under your domain for a proxy service to translate your vendor&#39;s raw webhook into a JSON request that matches the structured format defined here. The URL must accept JSON data and respond with HTTP 200 upon receiving the payload.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UnifiedWebhookPushAsync(string webhookEndpointPath, TrackedShipmentHistory trackedShipmentHistory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full call and discards its response, so exceptions still reach the
            // caller.
            await UnifiedWebhookPushWithHttpInfoAsync(webhookEndpointPath, trackedShipmentHistory, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  To use this web hook, create a URL to receive the request. Expose it as an HTTP POST endpoint in the public Internet. Alternatively, provide a publicly-reachable host name under your domain for a proxy service to translate your vendor&#39;s raw webhook into a JSON request that matches the structured format defined here. The URL must accept JSON data and respond with HTTP 200 upon receiving the payload.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> UnifiedWebhookPushWithHttpInfoAsync(string webhookEndpointPath, TrackedShipmentHistory trackedShipmentHistory, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'webhookEndpointPath' is set
            if (webhookEndpointPath == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'webhookEndpointPath' when calling ShipmentWebhookDataApi->UnifiedWebhookPush");
            // verify the required parameter 'trackedShipmentHistory' is set
            if (trackedShipmentHistory == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'trackedShipmentHistory' when calling ShipmentWebhookDataApi->UnifiedWebhookPush");

            // Async form of the unified push; cancellation is passed to the client only, the
            // checks before it ignore the token.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must stay in step with the route template placeholder name.
            localVarRequestOptions.PathParameters.Add("webhook_endpoint_path", CALVALIO.V5.Client.ClientUtils.ParameterToString(webhookEndpointPath)); // path parameter
            localVarRequestOptions.Data = trackedShipmentHistory;

            localVarRequestOptions.Operation = "ShipmentWebhookDataApi.UnifiedWebhookPush";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/{webhook_endpoint_path}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the blocking form is passed, so a factory sees both forms
            // alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UnifiedWebhookPush", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
