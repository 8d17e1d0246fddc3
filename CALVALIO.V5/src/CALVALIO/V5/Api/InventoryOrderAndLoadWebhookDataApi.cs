using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;

using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class InventoryOrderAndLoadWebhookDataApi : IInventoryOrderAndLoadWebhookDataApi
    {
        /// <summary>
        /// Starts as a factory that always returns null, so no response raises an exception until a
        /// constructor replaces it with the default factory. If a caller later sets the property to
        /// null, the checks after each request are skipped and failed responses are returned to the
        /// caller as ordinary results.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryOrderAndLoadWebhookDataApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        ///
        /// </summary>
        public InventoryOrderAndLoadWebhookDataApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryOrderAndLoadWebhookDataApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        ///
        /// </summary>
        public InventoryOrderAndLoadWebhookDataApi(string basePath)
        {
            // Configuration must be assigned before the two clients are built, because both read
            // their base path from it. A null basePath, which the parameterless constructor
            // passes, goes into the merge unchanged.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances with
            // the same base path. Replacing one property later does not affect the other.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning field initializer, so responses are checked by the
            // default exception factory.
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryOrderAndLoadWebhookDataApi"/> class
        /// using Configuration
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public InventoryOrderAndLoadWebhookDataApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // Rejects null before merging, so a bad argument fails here rather than inside the
            // merge.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global instance rather than used
            // directly, so the merged object, not the argument, is what later requests read.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // Same effect as the this.-qualified assignment in the other constructors; it goes
            // through the property setter.
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryOrderAndLoadWebhookDataApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public InventoryOrderAndLoadWebhookDataApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any field is set, so a failed call leaves no
            // half-built object behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, nothing here is merged with the global configuration.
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
            // Reads through Configuration on each call, so a Configuration replaced after
            // construction is reflected here. The clients keep the base path they were built with.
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
                // The check runs in the getter, not the setter. Assigning a combined delegate
                // succeeds, but every later read throws. Each request reads the property twice, so
                // after such an assignment every call fails once its HTTP request has completed.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single-target delegate or null is returned as-is. Callers must handle null, as
                // the request methods do.
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Push transaction changes for a single Load. Endpoints must respond with HTTP status &#x60;200&#x60;, &#x60;201&#x60; or &#x60;202&#x60; to successfully acknowledge a delivery. P44 does not guarantee the order of deliveries or ensure that the data in a delivery is more recent than previous deliveries. See [documentation](https://developers.project44.com/communication-center/api-reference/webhooks/getting-started/identify-changes) for help comparing the changes list of an incoming delivery to the previous transaction to identify additions and deletions. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void LoadWebhookPush(string webhookEndpointPathForLoads, LoadWebhookPayload loadWebhookPayload, int operationIndex = 0)
        {
            // The response is discarded. Failures surface only as exceptions from the exception
            // factory; with a null factory a failed push returns silently.
            LoadWebhookPushWithHttpInfo(webhookEndpointPathForLoads, loadWebhookPayload, operationIndex);
        }

        /// <summary>
        /// Push transaction changes for a single Load. Endpoints must respond with HTTP status &#x60;200&#x60;, &#x60;201&#x60; or &#x60;202&#x60; to successfully acknowledge a delivery. P44 does not guarantee the order of deliveries or ensure that the data in a delivery is more recent than previous deliveries. See [documentation](https://developers.project44.com/communication-center/api-reference/webhooks/getting-started/identify-changes) for help comparing the changes list of an incoming delivery to the previous transaction to identify additions and deletions. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<object> LoadWebhookPushWithHttpInfo(string webhookEndpointPathForLoads, LoadWebhookPayload loadWebhookPayload, int operationIndex = 0)
        {
            // verify the required parameter 'webhookEndpointPathForLoads' is set
            if (webhookEndpointPathForLoads == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'webhookEndpointPathForLoads' when calling InventoryOrderAndLoadWebhookDataApi->LoadWebhookPush");
            // verify the required parameter 'loadWebhookPayload' is set
            if (loadWebhookPayload == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'loadWebhookPayload' when calling InventoryOrderAndLoadWebhookDataApi->LoadWebhookPush");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // No Accept types are listed because the push returns no typed body. The selector's
            // result is null-checked before the header is added.
            string[] _accepts = new string[] {
            };

            // Content-Type is added only when the selector returns a value. With the single JSON
            // entry, the body is sent as JSON.
            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The whole caller-supplied endpoint path replaces the single placeholder in the route
            // "/{webhook_endpoint_path_for_loads}". The key must match that placeholder name
            // exactly, or the route keeps the literal braces. A null path never gets here because
            // of the check above; an empty string passes it.
            localVarRequestOptions.PathParameters.Add("webhook_endpoint_path_for_loads", CALVALIO.V5.Client.ClientUtils.ParameterToString(webhookEndpointPathForLoads)); // path parameter
            // The payload object is set as the body and serialized by the client.
            localVarRequestOptions.Data = loadWebhookPayload;

            // The Operation name and OperationIndex go with the request so the client can identify
            // which operation it is sending.
            localVarRequestOptions.Operation = "InventoryOrderAndLoadWebhookDataApi.LoadWebhookPush";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/{webhook_endpoint_path_for_loads}", localVarRequestOptions, this.Configuration);
            // Unlike the invitation calls, no Authorization header or OAuth flag is set here. The
            // request carries only what the client or configuration adds.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("LoadWebhookPush", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw ApiResponse is returned so callers of the WithHttpInfo form can inspect the
            // status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Push transaction changes for a single Load. Endpoints must respond with HTTP status &#x60;200&#x60;, &#x60;201&#x60; or &#x60;202&#x60; to successfully acknowledge a delivery. P44 does not guarantee the order of deliveries or ensure that the data in a delivery is more recent than previous deliveries. See [documentation](https://developers.project44.com/communication-center/api-reference/webhooks/getting-started/identify-changes) for help comparing the changes list of an incoming delivery to the previous transaction to identify additions and deletions. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task LoadWebhookPushAsync(string webhookEndpointPathForLoads, LoadWebhookPayload loadWebhookPayload, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a single-threaded context does not deadlock.
            await LoadWebhookPushWithHttpInfoAsync(webhookEndpointPathForLoads, loadWebhookPayload, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Push transaction changes for a single Load. Endpoints must respond with HTTP status &#x60;200&#x60;, &#x60;201&#x60; or &#x60;202&#x60; to successfully acknowledge a delivery. P44 does not guarantee the order of deliveries or ensure that the data in a delivery is more recent than previous deliveries. See [documentation](https://developers.project44.com/communication-center/api-reference/webhooks/getting-started/identify-changes) for help comparing the changes list of an incoming delivery to the previous transaction to identify additions and deletions. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> LoadWebhookPushWithHttpInfoAsync(string webhookEndpointPathForLoads, LoadWebhookPayload loadWebhookPayload, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'webhookEndpointPathForLoads' is set
            if (webhookEndpointPathForLoads == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'webhookEndpointPathForLoads' when calling InventoryOrderAndLoadWebhookDataApi->LoadWebhookPush");
            // verify the required parameter 'loadWebhookPayload' is set
            if (loadWebhookPayload == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'loadWebhookPayload' when calling InventoryOrderAndLoadWebhookDataApi->LoadWebhookPush");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same single-placeholder substitution as the synchronous variant. The async and sync
            // bodies must be kept in step by hand.
            localVarRequestOptions.PathParameters.Add("webhook_endpoint_path_for_loads", CALVALIO.V5.Client.ClientUtils.ParameterToString(webhookEndpointPathForLoads)); // path parameter
            localVarRequestOptions.Data = loadWebhookPayload;

            localVarRequestOptions.Operation = "InventoryOrderAndLoadWebhookDataApi.LoadWebhookPush";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/{webhook_endpoint_path_for_loads}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token stops only the HTTP call. Once a response exists, the
            // exception factory check runs regardless.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("LoadWebhookPush", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Push transaction changes for a single Order. Endpoints must respond with HTTP status &#x60;200&#x60;, &#x60;201&#x60; or &#x60;202&#x60; to successfully acknowledge a delivery. P44 does not guarantee the order of deliveries or ensure that the data in a delivery is more recent than previous deliveries. See [documentation](https://developers.project44.com/communication-center/api-reference/webhooks/getting-started/identify-changes) for help comparing the changes list of an incoming delivery to the previous transaction to identify additions and deletions. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void OrderWebhookPush(string webhookEndpointPathForOrders, OrderWebhookPayload orderWebhookPayload, int operationIndex = 0)
        {
            // Mirrors the load push: the result is discarded and only exceptions report failure.
            OrderWebhookPushWithHttpInfo(webhookEndpointPathForOrders, orderWebhookPayload, operationIndex);
        }

        /// <summary>
        /// Push transaction changes for a single Order. Endpoints must respond with HTTP status &#x60;200&#x60;, &#x60;201&#x60; or &#x60;202&#x60; to successfully acknowledge a delivery. P44 does not guarantee the order of deliveries or ensure that the data in a delivery is more recent than previous deliveries. See [documentation](https://developers.project44.com/communication-center/api-reference/webhooks/getting-started/identify-changes) for help comparing the changes list of an incoming delivery to the previous transaction to identify additions and deletions. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<object> OrderWebhookPushWithHttpInfo(string webhookEndpointPathForOrders, OrderWebhookPayload orderWebhookPayload, int operationIndex = 0)
        {
            // verify the required parameter 'webhookEndpointPathForOrders' is set
            if (webhookEndpointPathForOrders == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'webhookEndpointPathForOrders' when calling InventoryOrderAndLoadWebhookDataApi->OrderWebhookPush");
            // verify the required parameter 'orderWebhookPayload' is set
            if (orderWebhookPayload == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'orderWebhookPayload' when calling InventoryOrderAndLoadWebhookDataApi->OrderWebhookPush");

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


            // Fills "/{webhook_endpoint_path_for_orders}". The key differs from the load route, so
            // copying code between the two methods must change both the key and the template.
            localVarRequestOptions.PathParameters.Add("webhook_endpoint_path_for_orders", CALVALIO.V5.Client.ClientUtils.ParameterToString(webhookEndpointPathForOrders)); // path parameter
            localVarRequestOptions.Data = orderWebhookPayload;

            localVarRequestOptions.Operation = "InventoryOrderAndLoadWebhookDataApi.OrderWebhookPush";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/{webhook_endpoint_path_for_orders}", localVarRequestOptions, this.Configuration);
            // The factory is given "OrderWebhookPush" as the operation name, without the class
            // prefix used in Operation above.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrderWebhookPush", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Push transaction changes for a single Order. Endpoints must respond with HTTP status &#x60;200&#x60;, &#x60;201&#x60; or &#x60;202&#x60; to successfully acknowledge a delivery. P44 does not guarantee the order of deliveries or ensure that the data in a delivery is more recent than previous deliveries. See [documentation](https://developers.project44.com/communication-center/api-reference/webhooks/getting-started/identify-changes) for help comparing the changes list of an incoming delivery to the previous transaction to identify additions and deletions. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrderWebhookPushAsync(string webhookEndpointPathForOrders, OrderWebhookPayload orderWebhookPayload, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await OrderWebhookPushWithHttpInfoAsync(webhookEndpointPathForOrders, orderWebhookPayload, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Push transaction changes for a single Order. Endpoints must respond with HTTP status &#x60;200&#x60;, &#x60;201&#x60; or &#x60;202&#x60; to successfully acknowledge a delivery. P44 does not guarantee the order of deliveries or ensure that the data in a delivery is more recent than previous deliveries. See [documentation](https://developers.project44.com/communication-center/api-reference/webhooks/getting-started/identify-changes) for help comparing the changes list of an incoming delivery to the previous transaction to identify additions and deletions. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> OrderWebhookPushWithHttpInfoAsync(string webhookEndpointPathForOrders, OrderWebhookPayload orderWebhookPayload, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'webhookEndpointPathForOrders' is set
            if (webhookEndpointPathForOrders == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'webhookEndpointPathForOrders' when calling InventoryOrderAndLoadWebhookDataApi->OrderWebhookPush");
            // verify the required parameter 'orderWebhookPayload' is set
            if (orderWebhookPayload == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'orderWebhookPayload' when calling InventoryOrderAndLoadWebhookDataApi->OrderWebhookPush");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same substitution as the synchronous order push. An empty path string still passes
            // the null check.
            localVarRequestOptions.PathParameters.Add("webhook_endpoint_path_for_orders", CALVALIO.V5.Client.ClientUtils.ParameterToString(webhookEndpointPathForOrders)); // path parameter
            localVarRequestOptions.Data = orderWebhookPayload;

            localVarRequestOptions.Operation = "InventoryOrderAndLoadWebhookDataApi.OrderWebhookPush";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/{webhook_endpoint_path_for_orders}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only after the awaited call completes. Cancellation or
            // transport errors surface from the await itself instead.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrderWebhookPush", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
