using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MultiModalPackagingApi : IMultiModalPackagingApi, IMultiModalPackagingApiSync, CALVALIO.V5.Client.IApiAccessor, IMultiModalPackagingApiAsync
    {
        /// <summary>
        /// Until a constructor runs, the factory returns null for every response, so no call would
        /// throw on an error status. Every constructor replaces it with the default factory.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalPackagingApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        ///
        /// </summary>
        /// <returns></returns>
        public MultiModalPackagingApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalPackagingApi"/> class
        ///
        /// </summary>
        /// <returns></returns>
        public MultiModalPackagingApi(String basePath)
        {
            // Global settings are merged with a configuration that carries only the base path. A
            // null basePath, as passed by the parameterless constructor, leaves the base path to
            // come from the global instance.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate instances built from the same merged base
            // path. Changing the base path later through Configuration does not rebuild either
            // client.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalPackagingApi"/> class
        /// using Configuration object
        ///
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public MultiModalPackagingApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // A null configuration is rejected before merging, so Configuration is never null
            // after this constructor.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // alone, so global values can still reach requests here.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalPackagingApi"/> class
        /// using a Configuration object and client instance.
        ///
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MultiModalPackagingApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Each call site dereferences Client or
            // AsynchronousClient and Configuration without further null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given, with no merge with the
            // global configuration, unlike the other constructors.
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
            // This reads the base path from Configuration, not from either client. The two can
            // differ when clients were injected or replaced after construction.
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
                // Reading the property throws when more than one delegate has been combined into
                // it. A multicast assignment therefore makes every API call fail at its
                // ExceptionFactory check, not when it is assigned, because only one returned
                // exception could be used.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create a new Package
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createUpdatePackage"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PackageResponse</returns>
        public PackageResponse CreatePackagePackagingPost(CreateUpdatePackage createUpdatePackage, int operationIndex = 0)
        {
            // Only Data is returned. Status code and headers are available through the
            // WithHttpInfo variant.
            ApiResponse<PackageResponse> localVarResponse = CreatePackagePackagingPostWithHttpInfo(createUpdatePackage, operationIndex);
            // Data is whatever the client deserialized. It can be null if the factory chose not to
            // throw for a non-success response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new Package
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createUpdatePackage"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PackageResponse</returns>
        public CALVALIO.V5.Client.ApiResponse<PackageResponse> CreatePackagePackagingPostWithHttpInfo(CreateUpdatePackage createUpdatePackage, int operationIndex = 0)
        {
            // verify the required parameter 'createUpdatePackage' is set
            if (createUpdatePackage == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'createUpdatePackage' when calling MultiModalPackagingApi->CreatePackagePackagingPost");

            // Options are created fresh for each call, so headers, parameters and body are never
            // shared between requests.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // Create sends a JSON body, so both the sent and accepted media types are JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // When the selector returns null, no Content-Type header is added and the request is
            // sent without one.
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model object itself is attached, and serialization happens later in the client.
            // Changes made to it before the request executes would be sent.
            localVarRequestOptions.Data = createUpdatePackage;
            // The operation name and index travel with the request for use by the client and
            // configuration, for example when choosing server settings per operation.
            localVarRequestOptions.Operation = "MultiModalPackagingApi.CreatePackagePackagingPost";
            localVarRequestOptions.OperationIndex = operationIndex;


            // The options were created a few lines above, so this check only matters if a header
            // step earlier in the method adds Authorization. A bearer token wins over OAuth
            // whenever AccessToken is non-empty. OAuth is flagged only when the token URL, client
            // id, client secret and flow are all set. If neither applies, the request goes out
            // with no credentials.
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
                    // This only marks the request for OAuth. Obtaining and attaching the token is
                    // left to the client that executes the request.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<PackageResponse>("/services/booking/v1/packaging", localVarRequestOptions, this.Configuration);

            // Whether a response counts as an error is decided by the factory, not here. A null
            // result means the response, including its status and possibly empty Data, is handed
            // back to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreatePackagePackagingPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new Package
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createUpdatePackage"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PackageResponse</returns>
        public async System.Threading.Tasks.Task<PackageResponse> CreatePackagePackagingPostAsync(CreateUpdatePackage createUpdatePackage, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or legacy ASP.NET thread does not
            // deadlock here.
            CALVALIO.V5.Client.ApiResponse<PackageResponse> localVarResponse = await CreatePackagePackagingPostWithHttpInfoAsync(createUpdatePackage, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new Package
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createUpdatePackage"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PackageResponse)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<PackageResponse>> CreatePackagePackagingPostWithHttpInfoAsync(CreateUpdatePackage createUpdatePackage, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'createUpdatePackage' is set
            if (createUpdatePackage == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'createUpdatePackage' when calling MultiModalPackagingApi->CreatePackagePackagingPost");

            // The async path repeats the sync request construction. Header, auth and parameter
            // rules must be kept identical in both when either changes.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = createUpdatePackage;
            localVarRequestOptions.Operation = "MultiModalPackagingApi.CreatePackagePackagingPost";
            localVarRequestOptions.OperationIndex = operationIndex;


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
            var localVarResponse = await this.AsynchronousClient.PostAsync<PackageResponse>("/services/booking/v1/packaging", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreatePackagePackagingPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a package by UUID
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="packageId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PackageResponse</returns>
        public PackageResponse GetPackagePackagingPackageIdGet(Guid packageId, int operationIndex = 0)
        {
            // The fetch takes a non-nullable Guid, so no null check is needed. Guid.Empty is still
            // sent as-is.
            ApiResponse<PackageResponse> localVarResponse = GetPackagePackagingPackageIdGetWithHttpInfo(packageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve a package by UUID
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="packageId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PackageResponse</returns>
        public CALVALIO.V5.Client.ApiResponse<PackageResponse> GetPackagePackagingPackageIdGetWithHttpInfo(Guid packageId, int operationIndex = 0)
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // A GET has no body, so no content types are offered. The selector is given an empty
            // array and its null result leaves Content-Type unset.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The Guid is turned into text and substituted for the {packageId} placeholder in the
            // path template. The key must match the placeholder name exactly.
            localVarRequestOptions.PathParameters.Add("packageId", CALVALIO.V5.Client.ClientUtils.ParameterToString(packageId)); // path parameter

            localVarRequestOptions.Operation = "MultiModalPackagingApi.GetPackagePackagingPackageIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;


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

            var localVarResponse = this.Client.Get<PackageResponse>("/services/booking/v1/packaging/{packageId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies the call in any exception it
                // builds.
                Exception _exception = ExceptionFactory("GetPackagePackagingPackageIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a package by UUID
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="packageId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PackageResponse</returns>
        public async System.Threading.Tasks.Task<PackageResponse> GetPackagePackagingPackageIdGetAsync(Guid packageId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            CALVALIO.V5.Client.ApiResponse<PackageResponse> localVarResponse = await GetPackagePackagingPackageIdGetWithHttpInfoAsync(packageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve a package by UUID
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="packageId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PackageResponse)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<PackageResponse>> GetPackagePackagingPackageIdGetWithHttpInfoAsync(Guid packageId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("packageId", CALVALIO.V5.Client.ClientUtils.ParameterToString(packageId)); // path parameter

            localVarRequestOptions.Operation = "MultiModalPackagingApi.GetPackagePackagingPackageIdGet";
            localVarRequestOptions.OperationIndex = operationIndex;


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
            var localVarResponse = await this.AsynchronousClient.GetAsync<PackageResponse>("/services/booking/v1/packaging/{packageId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPackagePackagingPackageIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a paginated list of packages matching the specified criteria. All criteria are optional and additive. If the customer has associations with other Shipper tenants, they may search for any packages owned by the corresponding tenant by passing the shipperTenantId query parameter. If neither shipperTenantUuid nor shipperTenantId are passed, packages provisioned with any of the authenticated account&#39;s tenant access will be returned, if any exist. This endpoint will first check the **shipperTenantUuid** field alone for a match; if none is found, it will then check the legacy **shipperTenantId** field for a match. If neither is found, a 404 Not Found is returned.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipperTenantId"> (optional)</param>
        /// <param name="shipperTenantUuid"> (optional)</param>
        /// <param name="identifierType"> (optional)</param>
        /// <param name="identifierValue"> (optional)</param>
        /// <param name="skuIdentifier"> (optional)</param>
        /// <param name="originCity"> (optional)</param>
        /// <param name="originState"> (optional)</param>
        /// <param name="originCountry"> (optional)</param>
        /// <param name="originPostalCode"> (optional)</param>
        /// <param name="destinationCity"> (optional)</param>
        /// <param name="destinationState"> (optional)</param>
        /// <param name="destinationCountry"> (optional)</param>
        /// <param name="destinationPostalCode"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PackageResponsePage</returns>
        public PackageResponsePage GetPackagesPackagingGet(string shipperTenantId = default(string), Guid? shipperTenantUuid = default(Guid?), string identifierType = default(string), string identifierValue = default(string), string skuIdentifier = default(string), string originCity = default(string), string originState = default(string), string originCountry = default(string), string originPostalCode = default(string), string destinationCity = default(string), string destinationState = default(string), string destinationCountry = default(string), string destinationPostalCode = default(string), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0)
        {
            // Every filter is optional. Calling with no arguments sends an unfiltered, unpaged
            // request.
            ApiResponse<PackageResponsePage> localVarResponse = GetPackagesPackagingGetWithHttpInfo(shipperTenantId, shipperTenantUuid, identifierType, identifierValue, skuIdentifier, originCity, originState, originCountry, originPostalCode, destinationCity, destinationState, destinationCountry, destinationPostalCode, pageNumber, pageSize, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a paginated list of packages matching the specified criteria. All criteria are optional and additive. If the customer has associations with other Shipper tenants, they may search for any packages owned by the corresponding tenant by passing the shipperTenantId query parameter. If neither shipperTenantUuid nor shipperTenantId are passed, packages provisioned with any of the authenticated account&#39;s tenant access will be returned, if any exist. This endpoint will first check the **shipperTenantUuid** field alone for a match; if none is found, it will then check the legacy **shipperTenantId** field for a match. If neither is found, a 404 Not Found is returned.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipperTenantId"> (optional)</param>
        /// <param name="shipperTenantUuid"> (optional)</param>
        /// <param name="identifierType"> (optional)</param>
        /// <param name="identifierValue"> (optional)</param>
        /// <param name="skuIdentifier"> (optional)</param>
        /// <param name="originCity"> (optional)</param>
        /// <param name="originState"> (optional)</param>
        /// <param name="originCountry"> (optional)</param>
        /// <param name="originPostalCode"> (optional)</param>
        /// <param name="destinationCity"> (optional)</param>
        /// <param name="destinationState"> (optional)</param>
        /// <param name="destinationCountry"> (optional)</param>
        /// <param name="destinationPostalCode"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PackageResponsePage</returns>
        public CALVALIO.V5.Client.ApiResponse<PackageResponsePage> GetPackagesPackagingGetWithHttpInfo(string shipperTenantId = default(string), Guid? shipperTenantUuid = default(Guid?), string identifierType = default(string), string identifierValue = default(string), string skuIdentifier = default(string), string originCity = default(string), string originState = default(string), string originCountry = default(string), string originPostalCode = default(string), string destinationCity = default(string), string destinationState = default(string), string destinationCountry = default(string), string destinationPostalCode = default(string), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0)
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // Search sends nothing in the body, so no Content-Type is chosen.
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null filters become query parameters. An empty string is still sent, as a
            // present but empty filter, while null omits the parameter entirely. The empty
            // collection format argument means each value is added as a single plain parameter.
            if (shipperTenantId != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipperTenantId", shipperTenantId));
            }
            // The Guid filter is sent only when it has a value. When both tenant filters are set,
            // both go out and the server decides which applies.
            if (shipperTenantUuid != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipperTenantUuid", shipperTenantUuid));
            }
            if (identifierType != null)
            {
                // Dotted query names such as identifier.type mirror the server's nested filter
                // fields and must be kept exactly as written.
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "identifier.type", identifierType));
            }
            if (identifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "identifier.value", identifierValue));
            }
            if (skuIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "skuIdentifier", skuIdentifier));
            }
            if (originCity != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "origin.city", originCity));
            }
            if (originState != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "origin.state", originState));
            }
            if (originCountry != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "origin.country", originCountry));
            }
            if (originPostalCode != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "origin.postalCode", originPostalCode));
            }
            if (destinationCity != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "destination.city", destinationCity));
            }
            if (destinationState != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "destination.state", destinationState));
            }
            if (destinationCountry != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "destination.country", destinationCountry));
            }
            if (destinationPostalCode != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "destination.postalCode", destinationPostalCode));
            }
            // Paging values are sent only when given, so omitting them leaves page number and size
            // to the server's defaults. No range check is done here, so zero or negative values
            // reach the server unchanged.
            if (pageNumber != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "pageNumber", pageNumber));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            localVarRequestOptions.Operation = "MultiModalPackagingApi.GetPackagesPackagingGet";
            localVarRequestOptions.OperationIndex = operationIndex;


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

            var localVarResponse = this.Client.Get<PackageResponsePage>("/services/booking/v1/packaging", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPackagesPackagingGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a paginated list of packages matching the specified criteria. All criteria are optional and additive. If the customer has associations with other Shipper tenants, they may search for any packages owned by the corresponding tenant by passing the shipperTenantId query parameter. If neither shipperTenantUuid nor shipperTenantId are passed, packages provisioned with any of the authenticated account&#39;s tenant access will be returned, if any exist. This endpoint will first check the **shipperTenantUuid** field alone for a match; if none is found, it will then check the legacy **shipperTenantId** field for a match. If neither is found, a 404 Not Found is returned.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipperTenantId"> (optional)</param>
        /// <param name="shipperTenantUuid"> (optional)</param>
        /// <param name="identifierType"> (optional)</param>
        /// <param name="identifierValue"> (optional)</param>
        /// <param name="skuIdentifier"> (optional)</param>
        /// <param name="originCity"> (optional)</param>
        /// <param name="originState"> (optional)</param>
        /// <param name="originCountry"> (optional)</param>
        /// <param name="originPostalCode"> (optional)</param>
        /// <param name="destinationCity"> (optional)</param>
        /// <param name="destinationState"> (optional)</param>
        /// <param name="destinationCountry"> (optional)</param>
        /// <param name="destinationPostalCode"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PackageResponsePage</returns>
        public async System.Threading.Tasks.Task<PackageResponsePage> GetPackagesPackagingGetAsync(string shipperTenantId = default(string), Guid? shipperTenantUuid = default(Guid?), string identifierType = default(string), string identifierValue = default(string), string skuIdentifier = default(string), string originCity = default(string), string originState = default(string), string originCountry = default(string), string originPostalCode = default(string), string destinationCity = default(string), string destinationState = default(string), string destinationCountry = default(string), string destinationPostalCode = default(string), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Arguments are forwarded in declaration order. The method has many same-typed string
            // parameters, so reordering here would silently swap filters.
            CALVALIO.V5.Client.ApiResponse<PackageResponsePage> localVarResponse = await GetPackagesPackagingGetWithHttpInfoAsync(shipperTenantId, shipperTenantUuid, identifierType, identifierValue, skuIdentifier, originCity, originState, originCountry, originPostalCode, destinationCity, destinationState, destinationCountry, destinationPostalCode, pageNumber, pageSize, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a paginated list of packages matching the specified criteria. All criteria are optional and additive. If the customer has associations with other Shipper tenants, they may search for any packages owned by the corresponding tenant by passing the shipperTenantId query parameter. If neither shipperTenantUuid nor shipperTenantId are passed, packages provisioned with any of the authenticated account&#39;s tenant access will be returned, if any exist. This endpoint will first check the **shipperTenantUuid** field alone for a match; if none is found, it will then check the legacy **shipperTenantId** field for a match. If neither is found, a 404 Not Found is returned.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shipperTenantId"> (optional)</param>
        /// <param name="shipperTenantUuid"> (optional)</param>
        /// <param name="identifierType"> (optional)</param>
        /// <param name="identifierValue"> (optional)</param>
        /// <param name="skuIdentifier"> (optional)</param>
        /// <param name="originCity"> (optional)</param>
        /// <param name="originState"> (optional)</param>
        /// <param name="originCountry"> (optional)</param>
        /// <param name="originPostalCode"> (optional)</param>
        /// <param name="destinationCity"> (optional)</param>
        /// <param name="destinationState"> (optional)</param>
        /// <param name="destinationCountry"> (optional)</param>
        /// <param name="destinationPostalCode"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PackageResponsePage)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<PackageResponsePage>> GetPackagesPackagingGetWithHttpInfoAsync(string shipperTenantId = default(string), Guid? shipperTenantUuid = default(Guid?), string identifierType = default(string), string identifierValue = default(string), string skuIdentifier = default(string), string originCity = default(string), string originState = default(string), string originCountry = default(string), string originPostalCode = default(string), string destinationCity = default(string), string destinationState = default(string), string destinationCountry = default(string), string destinationPostalCode = default(string), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (shipperTenantId != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipperTenantId", shipperTenantId));
            }
            if (shipperTenantUuid != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipperTenantUuid", shipperTenantUuid));
            }
            if (identifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "identifier.type", identifierType));
            }
            if (identifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "identifier.value", identifierValue));
            }
            if (skuIdentifier != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "skuIdentifier", skuIdentifier));
            }
            if (originCity != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "origin.city", originCity));
            }
            if (originState != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "origin.state", originState));
            }
            if (originCountry != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "origin.country", originCountry));
            }
            if (originPostalCode != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "origin.postalCode", originPostalCode));
            }
            if (destinationCity != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "destination.city", destinationCity));
            }
            if (destinationState != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "destination.state", destinationState));
            }
            if (destinationCountry != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "destination.country", destinationCountry));
            }
            if (destinationPostalCode != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "destination.postalCode", destinationPostalCode));
            }
            if (pageNumber != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "pageNumber", pageNumber));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            localVarRequestOptions.Operation = "MultiModalPackagingApi.GetPackagesPackagingGet";
            localVarRequestOptions.OperationIndex = operationIndex;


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
            var localVarResponse = await this.AsynchronousClient.GetAsync<PackageResponsePage>("/services/booking/v1/packaging", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPackagesPackagingGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing Package
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="packageId"></param>
        /// <param name="createUpdatePackage"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PackageResponse</returns>
        public PackageResponse UpdatePackagePackagingPackageIdPut(Guid packageId, CreateUpdatePackage createUpdatePackage, int operationIndex = 0)
        {
            // The update returns the package as the server reports it after the change.
            ApiResponse<PackageResponse> localVarResponse = UpdatePackagePackagingPackageIdPutWithHttpInfo(packageId, createUpdatePackage, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing Package
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="packageId"></param>
        /// <param name="createUpdatePackage"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PackageResponse</returns>
        public CALVALIO.V5.Client.ApiResponse<PackageResponse> UpdatePackagePackagingPackageIdPutWithHttpInfo(Guid packageId, CreateUpdatePackage createUpdatePackage, int operationIndex = 0)
        {
            // verify the required parameter 'createUpdatePackage' is set
            if (createUpdatePackage == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'createUpdatePackage' when calling MultiModalPackagingApi->UpdatePackagePackagingPackageIdPut");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The update addresses the package by path and sends the whole model as the body, so
            // fields left unset in the model are sent as unset.
            localVarRequestOptions.PathParameters.Add("packageId", CALVALIO.V5.Client.ClientUtils.ParameterToString(packageId)); // path parameter
            localVarRequestOptions.Data = createUpdatePackage;

            localVarRequestOptions.Operation = "MultiModalPackagingApi.UpdatePackagePackagingPackageIdPut";
            localVarRequestOptions.OperationIndex = operationIndex;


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

            var localVarResponse = this.Client.Put<PackageResponse>("/services/booking/v1/packaging/{packageId}", localVarRequestOptions, this.Configuration);

            // Failures are reported under the update operation name, matching the Operation set on
            // the request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdatePackagePackagingPackageIdPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing Package
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="packageId"></param>
        /// <param name="createUpdatePackage"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PackageResponse</returns>
        public async System.Threading.Tasks.Task<PackageResponse> UpdatePackagePackagingPackageIdPutAsync(Guid packageId, CreateUpdatePackage createUpdatePackage, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper, which returns only Data from the full response.
            CALVALIO.V5.Client.ApiResponse<PackageResponse> localVarResponse = await UpdatePackagePackagingPackageIdPutWithHttpInfoAsync(packageId, createUpdatePackage, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing Package
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="packageId"></param>
        /// <param name="createUpdatePackage"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PackageResponse)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<PackageResponse>> UpdatePackagePackagingPackageIdPutWithHttpInfoAsync(Guid packageId, CreateUpdatePackage createUpdatePackage, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'createUpdatePackage' is set
            if (createUpdatePackage == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'createUpdatePackage' when calling MultiModalPackagingApi->UpdatePackagePackagingPackageIdPut");

            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter and body are set before auth, matching the sync update, so both
            // paths build the same request.
            localVarRequestOptions.PathParameters.Add("packageId", CALVALIO.V5.Client.ClientUtils.ParameterToString(packageId)); // path parameter
            localVarRequestOptions.Data = createUpdatePackage;

            localVarRequestOptions.Operation = "MultiModalPackagingApi.UpdatePackagePackagingPackageIdPut";
            localVarRequestOptions.OperationIndex = operationIndex;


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
            var localVarResponse = await this.AsynchronousClient.PutAsync<PackageResponse>("/services/booking/v1/packaging/{packageId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdatePackagePackagingPackageIdPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
