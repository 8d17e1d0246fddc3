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
    public class CapacityProviderAccountManagementApi : ICapacityProviderAccountManagementApi, ICapacityProviderAccountManagementApiSync, CALVALIO.V5.Client.IApiAccessor, ICapacityProviderAccountManagementApiAsync
    {
        /// <summary>
        /// Returns null for every call until a constructor sets the default factory.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityProviderAccountManagementApi"/> class
        /// using Configuration object
        /// </summary>
        public CapacityProviderAccountManagementApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityProviderAccountManagementApi"/> class
        /// using Configuration object
        /// </summary>
        public CapacityProviderAccountManagementApi(String basePath)
        {
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityProviderAccountManagementApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CapacityProviderAccountManagementApi(CALVALIO.V5.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityProviderAccountManagementApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CapacityProviderAccountManagementApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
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
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// POST /api/v4/capacityprovideraccounts
        /// Create capacity provider accounts
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CapacityProviderAccountInfos</returns>
        public CapacityProviderAccountInfos CreateCapacityProviderAccountInfos(CapacityProviderAccountInfos capacityProviderAccountInfos, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<CapacityProviderAccountInfos> localVarResponse = CreateCapacityProviderAccountInfosWithHttpInfo(capacityProviderAccountInfos, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /api/v4/capacityprovideraccounts
        /// Create capacity provider accounts
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CapacityProviderAccountInfos</returns>
        public CALVALIO.V5.Client.ApiResponse<CapacityProviderAccountInfos> CreateCapacityProviderAccountInfosWithHttpInfo(CapacityProviderAccountInfos capacityProviderAccountInfos, int operationIndex = 0)
        {
            // verify the required parameter 'capacityProviderAccountInfos' is set
            if (capacityProviderAccountInfos == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'capacityProviderAccountInfos' when calling CapacityProviderAccountManagementApi->CreateCapacityProviderAccountInfos");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = capacityProviderAccountInfos;

            localVarRequestOptions.Operation = "CapacityProviderAccountManagementApi.CreateCapacityProviderAccountInfos";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<CapacityProviderAccountInfos>("/api/v4/capacityprovideraccounts", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateCapacityProviderAccountInfos", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /api/v4/capacityprovideraccounts
        /// Create capacity provider accounts
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CapacityProviderAccountInfos</returns>
        public async System.Threading.Tasks.Task<CapacityProviderAccountInfos> CreateCapacityProviderAccountInfosAsync(CapacityProviderAccountInfos capacityProviderAccountInfos, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<CapacityProviderAccountInfos> localVarResponse = await CreateCapacityProviderAccountInfosWithHttpInfoAsync(capacityProviderAccountInfos, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /api/v4/capacityprovideraccounts
        /// Create capacity provider accounts
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CapacityProviderAccountInfos)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CapacityProviderAccountInfos>> CreateCapacityProviderAccountInfosWithHttpInfoAsync(CapacityProviderAccountInfos capacityProviderAccountInfos, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'capacityProviderAccountInfos' is set
            if (capacityProviderAccountInfos == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'capacityProviderAccountInfos' when calling CapacityProviderAccountManagementApi->CreateCapacityProviderAccountInfos");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = capacityProviderAccountInfos;

            localVarRequestOptions.Operation = "CapacityProviderAccountManagementApi.CreateCapacityProviderAccountInfos";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CapacityProviderAccountInfos>("/api/v4/capacityprovideraccounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateCapacityProviderAccountInfos", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /api/v4/capacityprovideraccounts/{id}
        /// Delete capacity provider accounts
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCapacityProviderAccountInfos(long id, int operationIndex = 0)
        {
            DeleteCapacityProviderAccountInfosWithHttpInfo(id, operationIndex);
        }

        /// <summary>
        /// DELETE /api/v4/capacityprovideraccounts/{id}
        /// Delete capacity provider accounts
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<Object> DeleteCapacityProviderAccountInfosWithHttpInfo(long id, int operationIndex = 0)
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.Operation = "CapacityProviderAccountManagementApi.DeleteCapacityProviderAccountInfos";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/v4/capacityprovideraccounts/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCapacityProviderAccountInfos", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /api/v4/capacityprovideraccounts/{id}
        /// Delete capacity provider accounts
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCapacityProviderAccountInfosAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteCapacityProviderAccountInfosWithHttpInfoAsync(id, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /api/v4/capacityprovideraccounts/{id}
        /// Delete capacity provider accounts
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object(void))</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> DeleteCapacityProviderAccountInfosWithHttpInfoAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.Operation = "CapacityProviderAccountManagementApi.DeleteCapacityProviderAccountInfos";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/v4/capacityprovideraccounts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCapacityProviderAccountInfos", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /api/v4/capacityprovideraccounts
        /// List capacity provider accounts, optionally of one account group
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CapacityProviderAccountInfosCollection</returns>
        public CapacityProviderAccountInfosCollection QueryListCapacityProviderAccountInfos(string accountGroupCode = default(string), int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<CapacityProviderAccountInfosCollection> localVarResponse = QueryListCapacityProviderAccountInfosWithHttpInfo(accountGroupCode, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /api/v4/capacityprovideraccounts
        /// List capacity provider accounts, optionally of one account group
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CapacityProviderAccountInfosCollection</returns>
        public CALVALIO.V5.Client.ApiResponse<CapacityProviderAccountInfosCollection> QueryListCapacityProviderAccountInfosWithHttpInfo(string accountGroupCode = default(string), int operationIndex = 0)
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (accountGroupCode != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "accountGroupCode", accountGroupCode));
            }

            localVarRequestOptions.Operation = "CapacityProviderAccountManagementApi.QueryListCapacityProviderAccountInfos";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CapacityProviderAccountInfosCollection>("/api/v4/capacityprovideraccounts", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("QueryListCapacityProviderAccountInfos", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /api/v4/capacityprovideraccounts
        /// List capacity provider accounts, optionally of one account group
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CapacityProviderAccountInfosCollection</returns>
        public async System.Threading.Tasks.Task<CapacityProviderAccountInfosCollection> QueryListCapacityProviderAccountInfosAsync(string accountGroupCode = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<CapacityProviderAccountInfosCollection> localVarResponse = await QueryListCapacityProviderAccountInfosWithHttpInfoAsync(accountGroupCode, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /api/v4/capacityprovideraccounts
        /// List capacity provider accounts, optionally of one account group
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CapacityProviderAccountInfosCollection)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CapacityProviderAccountInfosCollection>> QueryListCapacityProviderAccountInfosWithHttpInfoAsync(string accountGroupCode = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (accountGroupCode != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "accountGroupCode", accountGroupCode));
            }

            localVarRequestOptions.Operation = "CapacityProviderAccountManagementApi.QueryListCapacityProviderAccountInfos";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CapacityProviderAccountInfosCollection>("/api/v4/capacityprovideraccounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("QueryListCapacityProviderAccountInfos", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /api/v4/capacityprovideraccounts/{id}
        /// Get capacity provider accounts by id
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CapacityProviderAccountInfos</returns>
        public CapacityProviderAccountInfos QuerySingleCapacityProviderAccountInfos(long id, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<CapacityProviderAccountInfos> localVarResponse = QuerySingleCapacityProviderAccountInfosWithHttpInfo(id, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /api/v4/capacityprovideraccounts/{id}
        /// Get capacity provider accounts by id
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CapacityProviderAccountInfos</returns>
        public CALVALIO.V5.Client.ApiResponse<CapacityProviderAccountInfos> QuerySingleCapacityProviderAccountInfosWithHttpInfo(long id, int operationIndex = 0)
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.Operation = "CapacityProviderAccountManagementApi.QuerySingleCapacityProviderAccountInfos";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CapacityProviderAccountInfos>("/api/v4/capacityprovideraccounts/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("QuerySingleCapacityProviderAccountInfos", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /api/v4/capacityprovideraccounts/{id}
        /// Get capacity provider accounts by id
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CapacityProviderAccountInfos</returns>
        public async System.Threading.Tasks.Task<CapacityProviderAccountInfos> QuerySingleCapacityProviderAccountInfosAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<CapacityProviderAccountInfos> localVarResponse = await QuerySingleCapacityProviderAccountInfosWithHttpInfoAsync(id, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /api/v4/capacityprovideraccounts/{id}
        /// Get capacity provider accounts by id
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CapacityProviderAccountInfos)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CapacityProviderAccountInfos>> QuerySingleCapacityProviderAccountInfosWithHttpInfoAsync(long id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.Operation = "CapacityProviderAccountManagementApi.QuerySingleCapacityProviderAccountInfos";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CapacityProviderAccountInfos>("/api/v4/capacityprovideraccounts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("QuerySingleCapacityProviderAccountInfos", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /api/v4/capacityprovideraccounts/{id}
        /// Update capacity provider accounts
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CapacityProviderAccountInfos</returns>
        public CapacityProviderAccountInfos UpdateCapacityProviderAccountInfos(long id, CapacityProviderAccountInfos capacityProviderAccountInfos, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<CapacityProviderAccountInfos> localVarResponse = UpdateCapacityProviderAccountInfosWithHttpInfo(id, capacityProviderAccountInfos, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /api/v4/capacityprovideraccounts/{id}
        /// Update capacity provider accounts
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CapacityProviderAccountInfos</returns>
        public CALVALIO.V5.Client.ApiResponse<CapacityProviderAccountInfos> UpdateCapacityProviderAccountInfosWithHttpInfo(long id, CapacityProviderAccountInfos capacityProviderAccountInfos, int operationIndex = 0)
        {
            // verify the required parameter 'capacityProviderAccountInfos' is set
            if (capacityProviderAccountInfos == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'capacityProviderAccountInfos' when calling CapacityProviderAccountManagementApi->UpdateCapacityProviderAccountInfos");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = capacityProviderAccountInfos;

            localVarRequestOptions.Operation = "CapacityProviderAccountManagementApi.UpdateCapacityProviderAccountInfos";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<CapacityProviderAccountInfos>("/api/v4/capacityprovideraccounts/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateCapacityProviderAccountInfos", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /api/v4/capacityprovideraccounts/{id}
        /// Update capacity provider accounts
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CapacityProviderAccountInfos</returns>
        public async System.Threading.Tasks.Task<CapacityProviderAccountInfos> UpdateCapacityProviderAccountInfosAsync(long id, CapacityProviderAccountInfos capacityProviderAccountInfos, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<CapacityProviderAccountInfos> localVarResponse = await UpdateCapacityProviderAccountInfosWithHttpInfoAsync(id, capacityProviderAccountInfos, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /api/v4/capacityprovideraccounts/{id}
        /// Update capacity provider accounts
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CapacityProviderAccountInfos)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CapacityProviderAccountInfos>> UpdateCapacityProviderAccountInfosWithHttpInfoAsync(long id, CapacityProviderAccountInfos capacityProviderAccountInfos, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'capacityProviderAccountInfos' is set
            if (capacityProviderAccountInfos == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'capacityProviderAccountInfos' when calling CapacityProviderAccountManagementApi->UpdateCapacityProviderAccountInfos");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = capacityProviderAccountInfos;

            localVarRequestOptions.Operation = "CapacityProviderAccountManagementApi.UpdateCapacityProviderAccountInfos";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CapacityProviderAccountInfos>("/api/v4/capacityprovideraccounts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateCapacityProviderAccountInfos", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
