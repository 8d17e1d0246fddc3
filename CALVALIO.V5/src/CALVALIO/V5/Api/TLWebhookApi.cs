using System;
using System.Collections.Generic;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TLWebhookApi : ITLWebhookApi, ITLWebhookApiSync, CALVALIO.V5.Client.IApiAccessor, ITLWebhookApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null, so no response would raise an
        /// exception; every constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TLWebhookApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public TLWebhookApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TLWebhookApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public TLWebhookApi(String basePath)
        {
            // Settings from GlobalConfiguration.Instance are combined with a configuration that
            // carries only the given base path, which may be null, as it is from the parameterless
            // constructor.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are two separate ApiClient instances built from the same
            // merged base path, so changing one later does not change the other.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // This is a second instance for async calls, kept apart from the synchronous Client
            // above.
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TLWebhookApi"/> class
        /// </summary>
        public TLWebhookApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // Null is rejected before merging, so the merge always receives a caller
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are combined with GlobalConfiguration.Instance, so this
            // instance does not use the caller's object directly.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TLWebhookApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TLWebhookApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required; this constructor never builds a client of its own.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the configuration is stored as given and not merged
            // with GlobalConfiguration.Instance.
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
            // This reads the base path from the current Configuration, so it follows any later
            // replacement of that property.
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
                // This check runs on every read, and every API call reads the property, so a
                // factory combined with += makes each call throw instead of returning or raising a
                // response error.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted; the calls then skip the post-response check and return every
            // response as it came back.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create a webhook endpoint to receive transportation notifications. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookEndpoint">The request includes an event subscription within the request body in JSON format as a WebhookEndpoint object. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WebhookEndpoint</returns>
        public WebhookEndpoint CreateTLEndpoint(WebhookEndpoint webhookEndpoint, int operationIndex = 0)
        {
            // Only Data is returned, so status code and headers are dropped; the WithHttpInfo
            // variant exposes them.
            CALVALIO.V5.Client.ApiResponse<WebhookEndpoint> localVarResponse = CreateTLEndpointWithHttpInfo(webhookEndpoint, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a webhook endpoint to receive transportation notifications. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookEndpoint">The request includes an event subscription within the request body in JSON format as a WebhookEndpoint object. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WebhookEndpoint</returns>
        public CALVALIO.V5.Client.ApiResponse<WebhookEndpoint> CreateTLEndpointWithHttpInfo(WebhookEndpoint webhookEndpoint, int operationIndex = 0)
        {
            // verify the required parameter 'webhookEndpoint' is set
            if (webhookEndpoint == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'webhookEndpoint' when calling TLWebhookApi->CreateTLEndpoint");

            // Fresh options are built per call, so headers and parameters never leak from one
            // request to the next.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // These are the body types the endpoint accepts; the helper below picks which one is
            // sent.
            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };

            // When the helper returns null, no Content-Type header is added and the client decides
            // how to send the body.
            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set the same way; null leaves the header off.
            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The endpoint object becomes the request body.
            localVarRequestOptions.Data = webhookEndpoint;

            // The operation name and index travel with the request so the client can tell
            // operations apart.
            localVarRequestOptions.Operation = "TLWebhookApi.CreateTLEndpoint";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (multipleOAuthFlowOIDC) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty access token takes precedence, and OAuth settings are then ignored
                // for this call.
                if(!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                    // The token is read at call time, so updating Configuration affects the next
                    // request without rebuilding the API object.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                } else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    // OAuth is flagged only when the token URL, client ID, client secret and flow
                    // are all set; if any is missing and there is no token, the request is sent
                    // without credentials.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<WebhookEndpoint>("/api/v4/tl/webhooks/endpoints", localVarRequestOptions, this.Configuration);
            // Any non-null exception the factory builds from the response is thrown; otherwise the
            // response is returned even if its status is an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateTLEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a webhook endpoint to receive transportation notifications. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookEndpoint">The request includes an event subscription within the request body in JSON format as a WebhookEndpoint object. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WebhookEndpoint</returns>
        public async System.Threading.Tasks.Task<WebhookEndpoint> CreateTLEndpointAsync(WebhookEndpoint webhookEndpoint, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            CALVALIO.V5.Client.ApiResponse<WebhookEndpoint> localVarResponse = await CreateTLEndpointWithHttpInfoAsync(webhookEndpoint, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a webhook endpoint to receive transportation notifications. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookEndpoint">The request includes an event subscription within the request body in JSON format as a WebhookEndpoint object. </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WebhookEndpoint)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<WebhookEndpoint>> CreateTLEndpointWithHttpInfoAsync(WebhookEndpoint webhookEndpoint, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'webhookEndpoint' is set
            if (webhookEndpoint == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'webhookEndpoint' when calling TLWebhookApi->CreateTLEndpoint");

            // The async path builds the request exactly like the synchronous one, so the two must
            // be kept in step when either changes.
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

            localVarRequestOptions.Data = webhookEndpoint;

            localVarRequestOptions.Operation = "TLWebhookApi.CreateTLEndpoint";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (multipleOAuthFlowOIDC) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Token before OAuth, as in the synchronous path.
                if(!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                } else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    // This is set only when all four OAuth settings are present.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<WebhookEndpoint>("/api/v4/tl/webhooks/endpoints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check runs after the await, so cancellation surfaces from the client
            // call before the factory is consulted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateTLEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a Webhook endpoint. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook endpoint to delete</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteTLEndpoint(long id, int operationIndex = 0)
        {
            // The response is discarded; failure is reported only through an exception from the
            // factory or the client.
            DeleteTLEndpointWithHttpInfo(id, operationIndex);
        }

        /// <summary>
        /// Delete a Webhook endpoint. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook endpoint to delete</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<Object> DeleteTLEndpointWithHttpInfo(long id, int operationIndex = 0)
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The empty list means no body type is offered, matching a DELETE that sends no body.
            String[] _contentTypes = new String[] {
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

            // The id is turned into text and fills the {id} placeholder in the path template
            // below.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.Operation = "TLWebhookApi.DeleteTLEndpoint";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (multipleOAuthFlowOIDC) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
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
            var localVarResponse = this.Client.Delete<Object>("/api/v4/tl/webhooks/endpoints/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTLEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a Webhook endpoint. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook endpoint to delete</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTLEndpointAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Nothing is returned, so callers learn of failure only by an exception from the
            // awaited task.
            await DeleteTLEndpointWithHttpInfoAsync(id, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Webhook endpoint. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the webhook endpoint to delete</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> DeleteTLEndpointWithHttpInfoAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            // The same path substitution as in the synchronous delete.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.Operation = "TLWebhookApi.DeleteTLEndpoint";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (multipleOAuthFlowOIDC) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/v4/tl/webhooks/endpoints/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the other calls, a null from the factory lets an error response pass through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTLEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of webhook endpoints. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;WebhookEndpoint&gt;</returns>
        public List<WebhookEndpoint> GetTLEndpoints(int operationIndex = 0)
        {
            // Only the list is returned; status and headers are available from the WithHttpInfo
            // variant.
            CALVALIO.V5.Client.ApiResponse<List<WebhookEndpoint>> localVarResponse = GetTLEndpointsWithHttpInfo(operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of webhook endpoints. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;WebhookEndpoint&gt;</returns>
        public CALVALIO.V5.Client.ApiResponse<List<WebhookEndpoint>> GetTLEndpointsWithHttpInfo(int operationIndex = 0)
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // No body is sent on this GET, hence no content types.
            String[] _contentTypes = new String[] {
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

            // The operation name must match the one used by the async variant so both are treated
            // alike by the client.
            localVarRequestOptions.Operation = "TLWebhookApi.GetTLEndpoints";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (multipleOAuthFlowOIDC) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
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
            var localVarResponse = this.Client.Get<List<WebhookEndpoint>>("/api/v4/tl/webhooks/endpoints", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTLEndpoints", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of webhook endpoints. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;WebhookEndpoint&gt;</returns>
        public async System.Threading.Tasks.Task<List<WebhookEndpoint>> GetTLEndpointsAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<List<WebhookEndpoint>> localVarResponse = await GetTLEndpointsWithHttpInfoAsync(operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of webhook endpoints. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;WebhookEndpoint&gt;)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<List<WebhookEndpoint>>> GetTLEndpointsWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same request shape as the synchronous list call, just sent asynchronously.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            localVarRequestOptions.Operation = "TLWebhookApi.GetTLEndpoints";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (multipleOAuthFlowOIDC) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<WebhookEndpoint>>("/api/v4/tl/webhooks/endpoints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the operation name "GetTLEndpoints" so a custom factory can
            // vary its behaviour per call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTLEndpoints", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
