using System;
using RestSharp;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class WebhookApi : IWebhookApi, IWebhookApiSync, CALVALIO.V5.Client.IApiAccessor, IWebhookApiAsync
    {
        /// <summary>
        /// The default factory never produces an exception, so a request only fails through this
        /// path once a constructor has replaced it.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WebhookApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public WebhookApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WebhookApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public WebhookApi(String basePath)
        {
            // The class keeps the merged result of the global instance and a configuration that
            // carries only the given base path. A null basePath is passed on as is to the merge.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration, not from the argument, so both
            // clients point at the address the merge settled on.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous client is a separate instance built from the same base path, so
            // both call styles target one server.
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // Every constructor installs the default factory, so the no-op initial value of the
            // field only matters if a caller later assigns null or another delegate.
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WebhookApi"/> class
        /// </summary>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public WebhookApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // The check comes before the merge so that a null argument fails with a clear
            // parameter name instead of inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, so the object held is
            // the merge result and not the instance that was passed in.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built from the merged base path, the same as in the base-path
            // constructor.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // This is the same default factory as in the other constructors, assigned through the
            // property setter.
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WebhookApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The Configuration object.</param>
        public WebhookApi(CALVALIO.V5.Client.ISynchronousClient client,CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is assigned, so a failed call leaves
            // no half-built object.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients and configuration are used as given. There is no merge with the
            // global instance here, so global settings apply only if the caller included them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory replaces the no-op field value here as well, so injected clients
            // still get error handling.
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
            // This reads the held configuration. After the Configuration property is reassigned,
            // it reports the new base path, even though the clients keep the address they were
            // built with.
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
                // A multicast delegate is refused because each call site takes one Exception from
                // the factory, and only the last handler's result would reach it. Reading the
                // property then throws on every request, not only when the factory is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is raised from the getter, so a bad assignment is reported on the next
                    // API call rather than where it was made.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed here, and the call sites check for null before
                // invoking it.
                return _exceptionFactory;
            }
            // The setter stores any delegate unchecked, so the single-handler rule is enforced
            // only when the value is read.
            set { _exceptionFactory = value; }
        }
        
        /// <summary>
        /// Create or update webhook configuration Creates a webhook configuration if no ID is specified. Updates a webhook configuration if the ID is specified.  Returns a 200 HTTP status code upon success. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookEndpoint">Webhook endpoint configuration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WebhookEndpoint</returns>
        public WebhookEndpoint CreateOrUpdateWebhookConfiguration(WebhookEndpoint webhookEndpoint, int operationIndex = 0)
        {
            // Only the webhook is passed on, so operationIndex reaches the request as its default
            // of 0.
            CALVALIO.V5.Client.ApiResponse<WebhookEndpoint> localVarResponse = CreateOrUpdateWebhookConfigurationWithHttpInfo(webhookEndpoint, operationIndex);
            // Only the body is returned. Status code and headers are available from the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update webhook configuration Creates a webhook configuration if no ID is specified. Updates a webhook configuration if the ID is specified.  Returns a 200 HTTP status code upon success. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookEndpoint">Webhook endpoint configuration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WebhookEndpoint</returns>
        public CALVALIO.V5.Client.ApiResponse< WebhookEndpoint > CreateOrUpdateWebhookConfigurationWithHttpInfo(WebhookEndpoint webhookEndpoint, int operationIndex = 0)
        {
            // verify the required parameter 'webhookEndpoint' is set
            if (webhookEndpoint == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'webhookEndpoint' when calling WebhookApi->CreateOrUpdateWebhookConfiguration");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The body may go out as JSON or XML, and the helper picks which one is sent.
            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            // A null result means no suitable type was chosen, and the Content-Type header is then
            // left off.
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The order lists the response formats the client can read back into WebhookEndpoint.
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The whole endpoint object is the request body. Whether it creates or updates is
            // decided by the server from the ID it carries.
            localVarRequestOptions.Data = webhookEndpoint;

            // The operation name and index travel with the request so the client layer can tell
            // calls apart.
            localVarRequestOptions.Operation = "WebhookApi.CreateOrUpdateWebhookConfiguration";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Sign-in precedence starts here. An Authorization header already present wins,
                // then a non-empty access token sent as a bearer header.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The token is sent exactly as configured after the "Bearer " prefix.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                {
                    // OAuth is flagged only when token URL, client ID, secret and flow are all
                    // set. If neither branch applies, the request goes out with no sign-in.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<WebhookEndpoint>("/api/v4/webhooks", localVarRequestOptions, this.Configuration);
            // The factory runs after the response has arrived, so an error is raised only once the
            // server has answered.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the bare method name, without the
                // "WebhookApi." prefix used in Operation.
                Exception _exception = ExceptionFactory("CreateOrUpdateWebhookConfiguration", localVarResponse);
                // A null result from the factory means the response is treated as a success and
                // returned.
                if (_exception != null) throw _exception;
            }

            // The raw response is returned so callers can inspect the status and headers as well
            // as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update webhook configuration Creates a webhook configuration if no ID is specified. Updates a webhook configuration if the ID is specified.  Returns a 200 HTTP status code upon success. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookEndpoint">Webhook endpoint configuration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WebhookEndpoint</returns>
        public async System.Threading.Tasks.Task<WebhookEndpoint> CreateOrUpdateWebhookConfigurationAsync(WebhookEndpoint webhookEndpoint, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context. Here operationIndex and the token are passed through.
            CALVALIO.V5.Client.ApiResponse<WebhookEndpoint> localVarResponse = await CreateOrUpdateWebhookConfigurationWithHttpInfoAsync(webhookEndpoint, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update webhook configuration Creates a webhook configuration if no ID is specified. Updates a webhook configuration if the ID is specified.  Returns a 200 HTTP status code upon success. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookEndpoint">Webhook endpoint configuration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WebhookEndpoint)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<WebhookEndpoint>> CreateOrUpdateWebhookConfigurationWithHttpInfoAsync(WebhookEndpoint webhookEndpoint, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'webhookEndpoint' is set
            if (webhookEndpoint == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'webhookEndpoint' when calling WebhookApi->CreateOrUpdateWebhookConfiguration");

            // The asynchronous path builds the same options as the synchronous one, and both must
            // be kept in step when either changes.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            // The selection rules match the synchronous path, so both send the same Content-Type.
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body here is the same object as in the synchronous call.
            localVarRequestOptions.Data = webhookEndpoint;

            localVarRequestOptions.Operation = "WebhookApi.CreateOrUpdateWebhookConfiguration";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                {
                    // As in the synchronous path, OAuth needs all four settings to be present.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<WebhookEndpoint>("/api/v4/webhooks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only covers the HTTP call, and the factory check still runs
            // on any response that came back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrUpdateWebhookConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and the Async wrapper unwraps Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes webhook configuration Deletes a webhook configuration, based on the specified webhookId. Returns a 200 HTTP status code upon success. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteWebhookConfiguration(long webhookId, int operationIndex = 0)
        {
            // The response is discarded, so a failure is seen only as an exception from the
            // factory.
            DeleteWebhookConfigurationWithHttpInfo(webhookId, operationIndex);
        }

        /// <summary>
        /// Deletes webhook configuration Deletes a webhook configuration, based on the specified webhookId. Returns a 200 HTTP status code upon success. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<Object> DeleteWebhookConfigurationWithHttpInfo(long webhookId, int operationIndex = 0)
        {
            // There is no null check, since a long ID always has a value.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // There is no request body, so the list of content types is empty and the header is
            // normally left off.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The ID is turned into text to fill the {webhookId} segment of the route.
            localVarRequestOptions.PathParameters.Add("webhookId", CALVALIO.V5.Client.ClientUtils.ParameterToString(webhookId)); // path parameter

            localVarRequestOptions.Operation = "WebhookApi.DeleteWebhookConfiguration";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Sign-in precedence matches the other calls.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/v4/webhooks/{webhookId}", localVarRequestOptions, this.Configuration);
            // A failed delete surfaces only through the factory. With it set to null, an error
            // response is returned as if it were normal.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteWebhookConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The data type is Object because the delete has no typed result.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes webhook configuration Deletes a webhook configuration, based on the specified webhookId. Returns a 200 HTTP status code upon success. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteWebhookConfigurationAsync(long webhookId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is awaited but dropped, and errors come only from the factory.
            await DeleteWebhookConfigurationWithHttpInfoAsync(webhookId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes webhook configuration Deletes a webhook configuration, based on the specified webhookId. Returns a 200 HTTP status code upon success. 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> DeleteWebhookConfigurationWithHttpInfoAsync(long webhookId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The asynchronous delete mirrors the synchronous one, with the same route and
            // parameters.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path value is built the same way as in the synchronous call.
            localVarRequestOptions.PathParameters.Add("webhookId", CALVALIO.V5.Client.ClientUtils.ParameterToString(webhookId)); // path parameter

            localVarRequestOptions.Operation = "WebhookApi.DeleteWebhookConfiguration";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/v4/webhooks/{webhookId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check is the same as in the synchronous delete.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteWebhookConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets all webhook configurations for user Gets all webhook configurations, based on a user&#39;s OAuth token. Returns a 200 HTTP status code upon success.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WebhookEndpointCollection</returns>
        public WebhookEndpointCollection GetAllWebhookConfigurationsForUser(int operationIndex = 0)
        {
            // This has no parameters of its own; the server decides which webhooks belong to the
            // caller from the credentials sent.
            CALVALIO.V5.Client.ApiResponse<WebhookEndpointCollection> localVarResponse = GetAllWebhookConfigurationsForUserWithHttpInfo(operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets all webhook configurations for user Gets all webhook configurations, based on a user&#39;s OAuth token. Returns a 200 HTTP status code upon success.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WebhookEndpointCollection</returns>
        public CALVALIO.V5.Client.ApiResponse< WebhookEndpointCollection > GetAllWebhookConfigurationsForUserWithHttpInfo(int operationIndex = 0)
        {
            // There are no path or query parameters, so the sign-in header is what scopes the
            // results.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // A GET has no body, so Content-Type is normally left out.
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Operation = "WebhookApi.GetAllWebhookConfigurationsForUser";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Without an access token or complete OAuth settings, the list request is sent
                // with no credentials.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<WebhookEndpointCollection>("/api/v4/webhooks", localVarRequestOptions, this.Configuration);
            // The factory decides whether an empty or error response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAllWebhookConfigurationsForUser", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets all webhook configurations for user Gets all webhook configurations, based on a user&#39;s OAuth token. Returns a 200 HTTP status code upon success.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WebhookEndpointCollection</returns>
        public async System.Threading.Tasks.Task<WebhookEndpointCollection> GetAllWebhookConfigurationsForUserAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This passes operationIndex and cancellation through, unlike the synchronous wrapper.
            CALVALIO.V5.Client.ApiResponse<WebhookEndpointCollection> localVarResponse = await GetAllWebhookConfigurationsForUserWithHttpInfoAsync(operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets all webhook configurations for user Gets all webhook configurations, based on a user&#39;s OAuth token. Returns a 200 HTTP status code upon success.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WebhookEndpointCollection)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<WebhookEndpointCollection>> GetAllWebhookConfigurationsForUserWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The asynchronous list mirrors the synchronous one.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Operation = "WebhookApi.GetAllWebhookConfigurationsForUser";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<WebhookEndpointCollection>("/api/v4/webhooks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule applies here as in the synchronous path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAllWebhookConfigurationsForUser", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets webhook configuration by ID Gets a webhook configuration, based on the specified webhookId.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookId">The webhook Id to query.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WebhookEndpoint</returns>
        public WebhookEndpoint GetWebhookConfigurationById(long webhookId, int operationIndex = 0)
        {
            // Only the ID is passed on, so operationIndex stays at 0.
            CALVALIO.V5.Client.ApiResponse<WebhookEndpoint> localVarResponse = GetWebhookConfigurationByIdWithHttpInfo(webhookId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets webhook configuration by ID Gets a webhook configuration, based on the specified webhookId.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookId">The webhook Id to query.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WebhookEndpoint</returns>
        public CALVALIO.V5.Client.ApiResponse< WebhookEndpoint > GetWebhookConfigurationByIdWithHttpInfo(long webhookId, int operationIndex = 0)
        {
            // There is no null check, since the ID is a value type.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The ID fills {webhookId} in the route used by get-by-ID.
            localVarRequestOptions.PathParameters.Add("webhookId", CALVALIO.V5.Client.ClientUtils.ParameterToString(webhookId)); // path parameter

            localVarRequestOptions.Operation = "WebhookApi.GetWebhookConfigurationById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<WebhookEndpoint>("/api/v4/webhooks/{webhookId}", localVarRequestOptions, this.Configuration);
            // Whether a missing webhook throws depends on the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetWebhookConfigurationById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets webhook configuration by ID Gets a webhook configuration, based on the specified webhookId.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookId">The webhook Id to query.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WebhookEndpoint</returns>
        public async System.Threading.Tasks.Task<WebhookEndpoint> GetWebhookConfigurationByIdAsync(long webhookId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The index and token are forwarded.
            CALVALIO.V5.Client.ApiResponse<WebhookEndpoint> localVarResponse = await GetWebhookConfigurationByIdWithHttpInfoAsync(webhookId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets webhook configuration by ID Gets a webhook configuration, based on the specified webhookId.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookId">The webhook Id to query.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WebhookEndpoint)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<WebhookEndpoint>> GetWebhookConfigurationByIdWithHttpInfoAsync(long webhookId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This matches the synchronous path-parameter handling.
            localVarRequestOptions.PathParameters.Add("webhookId", CALVALIO.V5.Client.ClientUtils.ParameterToString(webhookId)); // path parameter

            localVarRequestOptions.Operation = "WebhookApi.GetWebhookConfigurationById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<WebhookEndpoint>("/api/v4/webhooks/{webhookId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check is the same as in the synchronous get.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetWebhookConfigurationById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets webhook configuration by Name Gets a webhook configuration, based on the specified webhookName.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookName">The webhook Name to query.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WebhookEndpoint</returns>
        public WebhookEndpoint GetWebhookConfigurationByName(string webhookName, int operationIndex = 0)
        {
            // Only the name is forwarded, so operationIndex stays at 0.
            CALVALIO.V5.Client.ApiResponse<WebhookEndpoint> localVarResponse = GetWebhookConfigurationByNameWithHttpInfo(webhookName, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets webhook configuration by Name Gets a webhook configuration, based on the specified webhookName.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookName">The webhook Name to query.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WebhookEndpoint</returns>
        public CALVALIO.V5.Client.ApiResponse< WebhookEndpoint > GetWebhookConfigurationByNameWithHttpInfo(string webhookName, int operationIndex = 0)
        {
            // verify the required parameter 'webhookName' is set
            if (webhookName == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'webhookName' when calling WebhookApi->GetWebhookConfigurationByName");

            // Null is rejected before this point, but an empty name still passes and fills the
            // route segment with nothing.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name is placed in the /name/{webhookName} segment, which keeps it apart from the
            // numeric ID route.
            localVarRequestOptions.PathParameters.Add("webhookName", CALVALIO.V5.Client.ClientUtils.ParameterToString(webhookName)); // path parameter

            localVarRequestOptions.Operation = "WebhookApi.GetWebhookConfigurationByName";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<WebhookEndpoint>("/api/v4/webhooks/name/{webhookName}", localVarRequestOptions, this.Configuration);
            // The factory decides whether an unknown name throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetWebhookConfigurationByName", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets webhook configuration by Name Gets a webhook configuration, based on the specified webhookName.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookName">The webhook Name to query.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WebhookEndpoint</returns>
        public async System.Threading.Tasks.Task<WebhookEndpoint> GetWebhookConfigurationByNameAsync(string webhookName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The index and token are forwarded to the WithHttpInfo call.
            CALVALIO.V5.Client.ApiResponse<WebhookEndpoint> localVarResponse = await GetWebhookConfigurationByNameWithHttpInfoAsync(webhookName, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets webhook configuration by Name Gets a webhook configuration, based on the specified webhookName.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookName">The webhook Name to query.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WebhookEndpoint)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<WebhookEndpoint>> GetWebhookConfigurationByNameWithHttpInfoAsync(string webhookName, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'webhookName' is set
            if (webhookName == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'webhookName' when calling WebhookApi->GetWebhookConfigurationByName");

            // Null names are rejected just before this, as in the synchronous version.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the same route segment as the synchronous call.
            localVarRequestOptions.PathParameters.Add("webhookName", CALVALIO.V5.Client.ClientUtils.ParameterToString(webhookName)); // path parameter

            localVarRequestOptions.Operation = "WebhookApi.GetWebhookConfigurationByName";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (HTTPBearer) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<WebhookEndpoint>("/api/v4/webhooks/name/{webhookName}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory handling matches the synchronous path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetWebhookConfigurationByName", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
