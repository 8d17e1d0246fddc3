using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OrderVisibilityApi : IOrderVisibilityApi, IOrderVisibilityApiSync, CALVALIO.V5.Client.IApiAccessor, IOrderVisibilityApiAsync
    {
        /// <summary>
        /// The initial value returns null for every response, so nothing is thrown. Each
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so this value only
        /// matters if a constructor stops doing that.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderVisibilityApi"/> class
        /// using Configuration.Default.BasePath
        /// </summary>
        public OrderVisibilityApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderVisibilityApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format. Example: "https://example.com"</param>
        public OrderVisibilityApi(string basePath)
        {
            // GlobalConfiguration.Instance goes in first and the per-instance settings second.
            // Keep that order, because the merge receives them as separate arguments and treats
            // the two positions differently. A null basePath is passed into the merge as is; this
            // constructor does not reject it.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The client takes its path from the merged Configuration, not from the basePath
            // argument, so whatever the merge settled on is what requests use.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // This is a second, separate ApiClient, so the sync and async paths share no client
            // instance even though both start from the same base path.
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's null-returning default, so failed responses are turned
            // into exceptions unless the caller later sets ExceptionFactory to something else.
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderVisibilityApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public OrderVisibilityApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // Unlike the string constructor, a null here is an error, raised before any merge or
            // client is built.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one, and the merged result, not
            // the caller's object, is stored in Configuration.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the string constructor, both clients are built from the merged BasePath.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            // This is the same default factory as the other constructors, so all three start with
            // identical error handling.
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderVisibilityApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OrderVisibilityApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // The checks run in parameter order, so when several arguments are null the exception
            // names the first of them. Nothing is assigned until all three pass.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients are used as supplied, so their own base paths and settings decide where
            // requests go.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored without merging with GlobalConfiguration.Instance.
            // Global settings reach this instance only if the caller merged them in beforehand.
            this.Configuration = configuration;
            // Only this member is set to a default. The clients and configuration come entirely
            // from the caller.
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
            // This reads Configuration, not either client. With the three-argument constructor the
            // clients are supplied separately, so this value need not match where they actually
            // send requests.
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
                // This check runs on every read, and every API call reads the property twice. A
                // combined delegate therefore assigns fine through the setter, but the next call
                // throws InvalidOperationException. Invoking a combined delegate yields only the
                // last target's return value, so the other factories' exceptions would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter has no check. Null is accepted and turns off exception mapping for every
            // later call: responses come back whatever their status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create an inventory item to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryId</returns>
        public InventoryId CreateItem(InventoryItem inventoryItem, int operationIndex = 0)
        {
            // Only Data is returned; status code and headers are dropped. Use
            // CreateItemWithHttpInfo when they are needed. Data is handed back without a null
            // check.
            CALVALIO.V5.Client.ApiResponse<InventoryId> localVarResponse = CreateItemWithHttpInfo(inventoryItem, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an inventory item to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryId</returns>
        public CALVALIO.V5.Client.ApiResponse<InventoryId> CreateItemWithHttpInfo(InventoryItem inventoryItem, int operationIndex = 0)
        {
            // verify the required parameter 'inventoryItem' is set
            if (inventoryItem == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'inventoryItem' when calling OrderVisibilityApi->CreateItem");

            // A null inventoryItem never gets here: it throws ApiException with status 400 before
            // any request is built or sent, so no network call is made. A fresh RequestOptions per
            // call means no headers or parameters carry over between requests.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // JSON is the only body type offered for this request. The Accept list below also
            // allows XML for the response.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected. When nothing is
            // selected the request carries no Content-Type at all.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Both JSON and XML are listed, JSON first. Which one the header carries is decided by
            // SelectHeaderAccept.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The item is the whole request body for this POST.
            localVarRequestOptions.Data = inventoryItem;

            // Operation and OperationIndex travel with the request into the client. The async twin
            // sets the same values, so the two paths stay indistinguishable to the client.
            localVarRequestOptions.Operation = "OrderVisibilityApi.CreateItem";
            // operationIndex defaults to 0 and is passed through without any range check.
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty AccessToken wins, and the OAuth settings are then ignored. OAuth is
                // used only when the token is null or empty and the token URL, client id, client
                // secret and flow are all set. If neither holds, the request goes out with no
                // Authorization header. Configuration is read on each call, so a changed token
                // applies from the next request.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryId> localVarResponse = this.Client.Post<InventoryId>("/api/v4/inventory/items", localVarRequestOptions, this.Configuration);

            // This reads the property, not the field, so the multicast check also runs here. If
            // the factory is null or returns null, the response goes back to the caller whatever
            // status it carries. Callers of the WithHttpInfo methods must then check the status
            // themselves.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the bare method name, without the
                // "OrderVisibilityApi." prefix that Operation carries. Keep it in step with the
                // async twin, which passes the same string.
                Exception _exception = ExceptionFactory("CreateItem", localVarResponse);
                // Only a non-null result is thrown. The response is not returned in that case, so
                // the plain wrapper never reaches its Data.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, after the factory had
            // its chance to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Create an inventory item to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryId</returns>
        public async System.Threading.Tasks.Task<InventoryId> CreateItemAsync(InventoryItem inventoryItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's captured context, so
             // a caller that blocks on the returned task does not deadlock waiting for that
             // context.
             CALVALIO.V5.Client.ApiResponse<InventoryId> localVarResponse = await CreateItemWithHttpInfoAsync(inventoryItem, operationIndex, cancellationToken).ConfigureAwait(false);
             // As in the sync wrapper, only Data is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create an inventory item to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryId)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryId>> CreateItemWithHttpInfoAsync(InventoryItem inventoryItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'inventoryItem' is set
            if (inventoryItem == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'inventoryItem' when calling OrderVisibilityApi->CreateItem");

            // Validation above runs before the cancellation token is used, so a null item throws
            // even if the token is already cancelled.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The body types match the sync CreateItemWithHttpInfo; a change to one must be made
            // to both.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected, as in the sync path.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept choice is the same JSON-first list as the sync path.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The item is the request body, as in the sync path.
            localVarRequestOptions.Data = inventoryItem;

            // The operation string is identical to the sync path's on purpose, so anything keyed
            // on it treats both paths alike.
            localVarRequestOptions.Operation = "OrderVisibilityApi.CreateItem";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The same precedence applies as in the sync path: token first, then OAuth only
                // with all four settings present.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryId> localVarResponse = await this.AsynchronousClient.PostAsync<InventoryId>("/api/v4/inventory/items", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request completes, so a cancelled
            // request surfaces from PostAsync and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateItem", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create a collection of inventory items to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryItemList"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryIdList</returns>
        public InventoryIdList CreateItemsUsingPOST(InventoryItemList inventoryItemList, int operationIndex = 0)
        {
            // Only Data is returned. For a bulk create that is the InventoryIdList from the
            // response, with no count check against the input list.
            CALVALIO.V5.Client.ApiResponse<InventoryIdList> localVarResponse = CreateItemsUsingPOSTWithHttpInfo(inventoryItemList, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a collection of inventory items to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryItemList"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryIdList</returns>
        public CALVALIO.V5.Client.ApiResponse<InventoryIdList> CreateItemsUsingPOSTWithHttpInfo(InventoryItemList inventoryItemList, int operationIndex = 0)
        {
            // verify the required parameter 'inventoryItemList' is set
            if (inventoryItemList == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'inventoryItemList' when calling OrderVisibilityApi->CreateItemsUsingPOST");

            // A null inventoryItemList throws ApiException 400 before this point. An empty list is
            // not rejected here and is sent as is.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The bulk body is sent as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header is picked from the same JSON/XML list as the single-item create.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The whole list travels in one request body, so one call creates all the items or
            // fails as a single response.
            localVarRequestOptions.Data = inventoryItemList;

            // The operation name differs from CreateItem, so a factory or client that looks at it
            // can tell bulk calls apart.
            localVarRequestOptions.Operation = "OrderVisibilityApi.CreateItemsUsingPOST";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The Authorization rule is the same as for every call in this class: a non-empty
                // token wins, otherwise OAuth needs all four settings.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryIdList> localVarResponse = this.Client.Post<InventoryIdList>("/api/v4/inventory/items/bulk", localVarRequestOptions, this.Configuration);

            // A failed bulk call is mapped by the factory under the name "CreateItemsUsingPOST".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateItemsUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create a collection of inventory items to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryItemList"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryIdList</returns>
        public async System.Threading.Tasks.Task<InventoryIdList> CreateItemsUsingPOSTAsync(InventoryItemList inventoryItemList, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             CALVALIO.V5.Client.ApiResponse<InventoryIdList> localVarResponse = await CreateItemsUsingPOSTWithHttpInfoAsync(inventoryItemList, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create a collection of inventory items to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryItemList"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryIdList)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryIdList>> CreateItemsUsingPOSTWithHttpInfoAsync(InventoryItemList inventoryItemList, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'inventoryItemList' is set
            if (inventoryItemList == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'inventoryItemList' when calling OrderVisibilityApi->CreateItemsUsingPOST");

            // Null is rejected before this point; empty lists pass, as in the sync path.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // Keep these body types the same as in the sync bulk create.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This mirrors the sync path's null check on the selected content type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The list is the request body.
            localVarRequestOptions.Data = inventoryItemList;

            // This operation string must match the sync twin's.
            localVarRequestOptions.Operation = "OrderVisibilityApi.CreateItemsUsingPOST";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same token-then-OAuth precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryIdList> localVarResponse = await this.AsynchronousClient.PostAsync<InventoryIdList>("/api/v4/inventory/items/bulk", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only when the awaited call completes normally.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateItemsUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create an order visibility request for tracking the progression of an order&#39;s Items.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryOrder"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryId</returns>
        public InventoryId CreateOrder(InventoryOrder inventoryOrder, int operationIndex = 0)
        {
            // Only Data is returned: the identifier of the new order.
            CALVALIO.V5.Client.ApiResponse<InventoryId> localVarResponse = CreateOrderWithHttpInfo(inventoryOrder, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an order visibility request for tracking the progression of an order&#39;s Items.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryOrder"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryId</returns>
        public CALVALIO.V5.Client.ApiResponse<InventoryId> CreateOrderWithHttpInfo(InventoryOrder inventoryOrder, int operationIndex = 0)
        {
            // verify the required parameter 'inventoryOrder' is set
            if (inventoryOrder == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'inventoryOrder' when calling OrderVisibilityApi->CreateOrder");

            // A null inventoryOrder throws ApiException 400 before any request is built.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The order body is sent as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header is chosen from JSON and XML.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The order object is the whole body of the POST.
            localVarRequestOptions.Data = inventoryOrder;

            // The operation string is shared with the async twin.
            localVarRequestOptions.Operation = "OrderVisibilityApi.CreateOrder";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty AccessToken takes precedence over OAuth here as everywhere else.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryId> localVarResponse = this.Client.Post<InventoryId>("/api/v4/inventory/orders", localVarRequestOptions, this.Configuration);

            // The factory receives the response under the name "CreateOrder".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create an order visibility request for tracking the progression of an order&#39;s Items.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryOrder"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryId</returns>
        public async System.Threading.Tasks.Task<InventoryId> CreateOrderAsync(InventoryOrder inventoryOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false), as in the other async wrappers.
             CALVALIO.V5.Client.ApiResponse<InventoryId> localVarResponse = await CreateOrderWithHttpInfoAsync(inventoryOrder, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create an order visibility request for tracking the progression of an order&#39;s Items.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inventoryOrder"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryId)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryId>> CreateOrderWithHttpInfoAsync(InventoryOrder inventoryOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'inventoryOrder' is set
            if (inventoryOrder == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'inventoryOrder' when calling OrderVisibilityApi->CreateOrder");

            // Null was rejected above, before the token was consulted.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // Keep these in step with the sync CreateOrder.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This mirrors the sync content-type check.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The order is the request body.
            localVarRequestOptions.Data = inventoryOrder;

            // This operation string must match the sync twin's.
            localVarRequestOptions.Operation = "OrderVisibilityApi.CreateOrder";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same authorization precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryId> localVarResponse = await this.AsynchronousClient.PostAsync<InventoryId>("/api/v4/inventory/orders", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions from the factory are thrown after the await completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteItem(string id, int operationIndex = 0)
        {
            // The ApiResponse is discarded. Failure shows up only as an exception from the client
            // or the factory; with a null factory, a failed delete returns silently.
            DeleteItemWithHttpInfo(id, operationIndex);
        }

        /// <summary>
        /// Delete an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<Object> DeleteItemWithHttpInfo(string id, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling OrderVisibilityApi->DeleteItem");

            // Only a null id is rejected above. An empty string passes the check and is placed
            // into the path as is.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // An empty list: a DELETE here has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no body type offered, the null check decides whether Content-Type is added.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is still sent, since the error body of a failed delete may be JSON or XML.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The converted id replaces "{id}" in the path template. The value is the only thing
            // that distinguishes one delete from another.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            // This operation name is shared with DeleteItemWithHttpInfoAsync.
            localVarRequestOptions.Operation = "OrderVisibilityApi.DeleteItem";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A delete carries the same credentials as any other call.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/api/v4/inventory/items/{id}", localVarRequestOptions, this.Configuration);

            // The factory is the only thing between a failed delete and a silent return to
            // DeleteItem.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteItem", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The generic type is Object because the response carries no typed payload.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteItemAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // The response is awaited and dropped; only exceptions tell the caller something went
             // wrong.
             await DeleteItemWithHttpInfoAsync(id, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> DeleteItemWithHttpInfoAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling OrderVisibilityApi->DeleteItem");

            // As in the sync path, only null is rejected; an empty id goes through.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // Again, no body and no content types for a delete.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This mirrors the sync null check.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header is chosen from the same JSON/XML list.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills "{id}" in the same template as the sync path.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            // Keep this operation string in step with the sync DeleteItem.
            localVarRequestOptions.Operation = "OrderVisibilityApi.DeleteItem";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same token-then-OAuth precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/v4/inventory/items/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited DeleteAsync returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteItem", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned for status inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteOrder(string id, int operationIndex = 0)
        {
            // The response is discarded, as in DeleteItem.
            DeleteOrderWithHttpInfo(id, operationIndex);
        }

        /// <summary>
        /// Delete an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CALVALIO.V5.Client.ApiResponse<Object> DeleteOrderWithHttpInfo(string id, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling OrderVisibilityApi->DeleteOrder");

            // Only null is rejected; an empty id passes.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // No body for this delete, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is sent only if a type was selected from the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from JSON and XML.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills "{id}" under the orders path rather than the items path. This is the
            // only routing difference from DeleteItem.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            // The operation string is shared with the async twin.
            localVarRequestOptions.Operation = "OrderVisibilityApi.DeleteOrder";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same authorization precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/api/v4/inventory/orders/{id}", localVarRequestOptions, this.Configuration);

            // The factory is named "DeleteOrder" for this call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteOrder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object stands for the empty payload.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteOrderAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaited and dropped, like DeleteItemAsync.
             await DeleteOrderWithHttpInfoAsync(id, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Object>> DeleteOrderWithHttpInfoAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling OrderVisibilityApi->DeleteOrder");

            // Null is rejected before this point; empty passes.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This mirrors the sync null check.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header is chosen from JSON and XML.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The orders path template, same as the sync DeleteOrder.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            // This operation string must match the sync twin's.
            localVarRequestOptions.Operation = "OrderVisibilityApi.DeleteOrder";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same token-then-OAuth precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/v4/inventory/orders/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs once the awaited call returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteOrder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryItem</returns>
        public InventoryItem GetItem(string id, int operationIndex = 0)
        {
            // Only the item is returned. Data is not checked for null.
            CALVALIO.V5.Client.ApiResponse<InventoryItem> localVarResponse = GetItemWithHttpInfo(id, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryItem</returns>
        public CALVALIO.V5.Client.ApiResponse<InventoryItem> GetItemWithHttpInfo(string id, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling OrderVisibilityApi->GetItem");

            // Only a null id is rejected; an empty id passes into the path.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // A GET has no body, hence no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This null check decides whether Content-Type is set at all.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header asks for JSON or XML; the response type is InventoryItem in either
            // case.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills "{id}" in the items path.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            // The operation name is shared with GetItemWithHttpInfoAsync.
            localVarRequestOptions.Operation = "OrderVisibilityApi.GetItem";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Reads need the same credentials as writes.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryItem> localVarResponse = this.Client.Get<InventoryItem>("/api/v4/inventory/items/{id}", localVarRequestOptions, this.Configuration);

            // With a null factory, an error response comes back here with whatever Data the client
            // produced.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetItem", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryItem</returns>
        public async System.Threading.Tasks.Task<InventoryItem> GetItemAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false), as elsewhere.
             CALVALIO.V5.Client.ApiResponse<InventoryItem> localVarResponse = await GetItemWithHttpInfoAsync(id, operationIndex, cancellationToken).ConfigureAwait(false);
             // Only Data is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryItem)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryItem>> GetItemWithHttpInfoAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling OrderVisibilityApi->GetItem");

            // Null is rejected before this point; empty passes.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This mirrors the sync null check.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON or XML, as in the sync path.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same items path template as the sync GetItem.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            // This operation string must match the sync twin's.
            localVarRequestOptions.Operation = "OrderVisibilityApi.GetItem";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same authorization precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryItem> localVarResponse = await this.AsynchronousClient.GetAsync<InventoryItem>("/api/v4/inventory/items/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetItem", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryOrder</returns>
        public InventoryOrder GetOrder(string id, int operationIndex = 0)
        {
            // Only the order is returned, without a null check.
            CALVALIO.V5.Client.ApiResponse<InventoryOrder> localVarResponse = GetOrderWithHttpInfo(id, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryOrder</returns>
        public CALVALIO.V5.Client.ApiResponse<InventoryOrder> GetOrderWithHttpInfo(string id, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling OrderVisibilityApi->GetOrder");

            // Only a null id is rejected; an empty id passes.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from JSON and XML.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills "{id}" under the orders path.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            // The operation string is shared with the async twin.
            localVarRequestOptions.Operation = "OrderVisibilityApi.GetOrder";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same authorization precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryOrder> localVarResponse = this.Client.Get<InventoryOrder>("/api/v4/inventory/orders/{id}", localVarRequestOptions, this.Configuration);

            // The factory is named "GetOrder" for this call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetOrder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryOrder</returns>
        public async System.Threading.Tasks.Task<InventoryOrder> GetOrderAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false), as elsewhere.
             CALVALIO.V5.Client.ApiResponse<InventoryOrder> localVarResponse = await GetOrderWithHttpInfoAsync(id, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryOrder)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryOrder>> GetOrderWithHttpInfoAsync(string id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling OrderVisibilityApi->GetOrder");

            // Null is rejected before this point; empty passes.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This mirrors the sync null check.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON or XML, as in the sync path.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same orders path as the sync GetOrder.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter

            // This operation string must match the sync twin's.
            localVarRequestOptions.Operation = "OrderVisibilityApi.GetOrder";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same token-then-OAuth precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryOrder> localVarResponse = await this.AsynchronousClient.GetAsync<InventoryOrder>("/api/v4/inventory/orders/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetOrder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PageInventoryOrder</returns>
        public PageInventoryOrder GetRelatedOrders(string id, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0)
        {
            // Only the page is returned. Fetching further pages means calling again with page
            // raised by one.
            CALVALIO.V5.Client.ApiResponse<PageInventoryOrder> localVarResponse = GetRelatedOrdersWithHttpInfo(id, page, size, sort, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PageInventoryOrder</returns>
        public CALVALIO.V5.Client.ApiResponse<PageInventoryOrder> GetRelatedOrdersWithHttpInfo(string id, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling OrderVisibilityApi->GetRelatedOrders");

            // Only id is required. page, size and sort may all be null and are then left out of
            // the query string.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from JSON and XML.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills "{id}" in ".../orders/{id}/related-orders". Per the parameter docs it
            // may name an item or an order.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Pages count from 0. With page 2 and size 25, the request covers the third page,
            // entries 50 to 74 counting from 0. Neither value is range-checked here, so negative
            // numbers are sent as given.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Leaving size null omits it, so the page size is whatever the service applies when
            // none is sent.
            if (size != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "size", size));
            }
            // The sort string is sent verbatim, for example "updatedAt:desc". It is not checked
            // against the allowed fields or the asc/desc suffix here.
            if (sort != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "sort", sort));
            }

            // The operation string is shared with the async twin.
            localVarRequestOptions.Operation = "OrderVisibilityApi.GetRelatedOrders";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same authorization precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<PageInventoryOrder> localVarResponse = this.Client.Get<PageInventoryOrder>("/api/v4/inventory/orders/{id}/related-orders", localVarRequestOptions, this.Configuration);

            // The factory is named "GetRelatedOrders" for this call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRelatedOrders", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageInventoryOrder</returns>
        public async System.Threading.Tasks.Task<PageInventoryOrder> GetRelatedOrdersAsync(string id, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false), as elsewhere.
             CALVALIO.V5.Client.ApiResponse<PageInventoryOrder> localVarResponse = await GetRelatedOrdersWithHttpInfoAsync(id, page, size, sort, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageInventoryOrder)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<PageInventoryOrder>> GetRelatedOrdersWithHttpInfoAsync(string id, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling OrderVisibilityApi->GetRelatedOrders");

            // Only a null id is rejected; the paging arguments stay optional.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This mirrors the sync null check.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON or XML, as in the sync path.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same related-orders path as the sync call.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Page numbers start at 0, as in the sync path, and are sent unchecked.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // A null size is omitted rather than sent as empty.
            if (size != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "size", size));
            }
            // Sort is passed through verbatim.
            if (sort != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "sort", sort));
            }

            // This operation string must match the sync twin's.
            localVarRequestOptions.Operation = "OrderVisibilityApi.GetRelatedOrders";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same token-then-OAuth precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<PageInventoryOrder> localVarResponse = await this.AsynchronousClient.GetAsync<PageInventoryOrder>("/api/v4/inventory/orders/{id}/related-orders", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRelatedOrders", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Search for inventory items to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basicInventoryItemSearchCriteria"></param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryItemPage</returns>
        public InventoryItemPage SearchItems(BasicInventoryItemSearchCriteria basicInventoryItemSearchCriteria, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0)
        {
            // Only the page is returned. For later pages, repeat the call with the same criteria
            // and page raised by one.
            CALVALIO.V5.Client.ApiResponse<InventoryItemPage> localVarResponse = SearchItemsWithHttpInfo(basicInventoryItemSearchCriteria, page, size, sort, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for inventory items to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basicInventoryItemSearchCriteria"></param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryItemPage</returns>
        public CALVALIO.V5.Client.ApiResponse<InventoryItemPage> SearchItemsWithHttpInfo(BasicInventoryItemSearchCriteria basicInventoryItemSearchCriteria, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0)
        {
            // verify the required parameter 'basicInventoryItemSearchCriteria' is set
            if (basicInventoryItemSearchCriteria == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'basicInventoryItemSearchCriteria' when calling OrderVisibilityApi->SearchItems");

            // Null criteria throw ApiException 400 before this point. Paging arguments may be
            // null.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The criteria go as a JSON body even though this is a search, which is why the
            // request is a POST.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from JSON and XML.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Paging goes in the query string while the criteria go in the body of the same
            // request. Page 0 is the first page.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // A null size is left off the query.
            if (size != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "size", size));
            }
            // Sort is sent verbatim, in the form "<field>:asc" or "<field>:desc".
            if (sort != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "sort", sort));
            }

            // The criteria object is the whole request body.
            localVarRequestOptions.Data = basicInventoryItemSearchCriteria;

            // The operation string is shared with the async twin.
            localVarRequestOptions.Operation = "OrderVisibilityApi.SearchItems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same authorization precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryItemPage> localVarResponse = this.Client.Post<InventoryItemPage>("/api/v4/inventory/items/search", localVarRequestOptions, this.Configuration);

            // The factory is named "SearchItems" for this call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SearchItems", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Search for inventory items to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basicInventoryItemSearchCriteria"></param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryItemPage</returns>
        public async System.Threading.Tasks.Task<InventoryItemPage> SearchItemsAsync(BasicInventoryItemSearchCriteria basicInventoryItemSearchCriteria, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false), as elsewhere.
             CALVALIO.V5.Client.ApiResponse<InventoryItemPage> localVarResponse = await SearchItemsWithHttpInfoAsync(basicInventoryItemSearchCriteria, page, size, sort, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Search for inventory items to be tracked for visibility.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basicInventoryItemSearchCriteria"></param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryItemPage)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryItemPage>> SearchItemsWithHttpInfoAsync(BasicInventoryItemSearchCriteria basicInventoryItemSearchCriteria, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'basicInventoryItemSearchCriteria' is set
            if (basicInventoryItemSearchCriteria == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'basicInventoryItemSearchCriteria' when calling OrderVisibilityApi->SearchItems");

            // Null criteria are rejected before this point.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // JSON is the only body type offered, as in the sync search.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This mirrors the sync null check.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON or XML, as in the sync path.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Page is 0-indexed and omitted when null.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Size is omitted when null.
            if (size != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "size", size));
            }
            // Sort is passed through unchecked.
            if (sort != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "sort", sort));
            }

            // The criteria are the request body.
            localVarRequestOptions.Data = basicInventoryItemSearchCriteria;

            // This operation string must match the sync twin's.
            localVarRequestOptions.Operation = "OrderVisibilityApi.SearchItems";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same token-then-OAuth precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryItemPage> localVarResponse = await this.AsynchronousClient.PostAsync<InventoryItemPage>("/api/v4/inventory/items/search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SearchItems", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Search for an existing or historical order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basicInventoryOrderSearchCriteria"></param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryOrderPage</returns>
        public InventoryOrderPage SearchOrders(BasicInventoryOrderSearchCriteria basicInventoryOrderSearchCriteria, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0)
        {
            // Only the page is returned; status and headers are dropped.
            CALVALIO.V5.Client.ApiResponse<InventoryOrderPage> localVarResponse = SearchOrdersWithHttpInfo(basicInventoryOrderSearchCriteria, page, size, sort, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for an existing or historical order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basicInventoryOrderSearchCriteria"></param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryOrderPage</returns>
        public CALVALIO.V5.Client.ApiResponse<InventoryOrderPage> SearchOrdersWithHttpInfo(BasicInventoryOrderSearchCriteria basicInventoryOrderSearchCriteria, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0)
        {
            // verify the required parameter 'basicInventoryOrderSearchCriteria' is set
            if (basicInventoryOrderSearchCriteria == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'basicInventoryOrderSearchCriteria' when calling OrderVisibilityApi->SearchOrders");

            // Null criteria throw ApiException 400 before this point.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The order criteria are sent as JSON in a POST body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from JSON and XML.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Page 0 is the first page; null leaves page off the query.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // A null size is omitted.
            if (size != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "size", size));
            }
            // Sort is sent as given, e.g. "createdAt:asc".
            if (sort != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "sort", sort));
            }

            // The criteria object is the request body; the paging lives in the query string.
            localVarRequestOptions.Data = basicInventoryOrderSearchCriteria;

            // The operation string is shared with the async twin.
            localVarRequestOptions.Operation = "OrderVisibilityApi.SearchOrders";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same authorization precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryOrderPage> localVarResponse = this.Client.Post<InventoryOrderPage>("/api/v4/inventory/orders/search", localVarRequestOptions, this.Configuration);

            // The factory is named "SearchOrders" for this call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SearchOrders", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Search for an existing or historical order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basicInventoryOrderSearchCriteria"></param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryOrderPage</returns>
        public async System.Threading.Tasks.Task<InventoryOrderPage> SearchOrdersAsync(BasicInventoryOrderSearchCriteria basicInventoryOrderSearchCriteria, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false), as elsewhere.
             CALVALIO.V5.Client.ApiResponse<InventoryOrderPage> localVarResponse = await SearchOrdersWithHttpInfoAsync(basicInventoryOrderSearchCriteria, page, size, sort, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Search for an existing or historical order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basicInventoryOrderSearchCriteria"></param>
        /// <param name="page">Page number for paginated query (0 indexed) (optional)</param>
        /// <param name="size">Page size for paginated query (optional)</param>
        /// <param name="sort">Sort option form format: &lt;field&gt;:asc or &lt;field&gt;:desc Valid fields are: createdAt, updatedAt (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryOrderPage)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryOrderPage>> SearchOrdersWithHttpInfoAsync(BasicInventoryOrderSearchCriteria basicInventoryOrderSearchCriteria, Nullable<int> page = null, Nullable<int> size = null, string sort = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'basicInventoryOrderSearchCriteria' is set
            if (basicInventoryOrderSearchCriteria == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'basicInventoryOrderSearchCriteria' when calling OrderVisibilityApi->SearchOrders");

            // Null criteria are rejected before this point.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // Keep these in step with the sync SearchOrders.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This mirrors the sync null check.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON or XML, as in the sync path.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Page is 0-indexed and omitted when null.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Size is omitted when null.
            if (size != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "size", size));
            }
            // Sort is passed through unchecked.
            if (sort != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "sort", sort));
            }

            // The criteria are the request body.
            localVarRequestOptions.Data = basicInventoryOrderSearchCriteria;

            // This operation string must match the sync twin's.
            localVarRequestOptions.Operation = "OrderVisibilityApi.SearchOrders";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same token-then-OAuth precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryOrderPage> localVarResponse = await this.AsynchronousClient.PostAsync<InventoryOrderPage>("/api/v4/inventory/orders/search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SearchOrders", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="inventoryItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryId</returns>
        public InventoryId UpdateItem(string id, InventoryItem inventoryItem, int operationIndex = 0)
        {
            // This returns the InventoryId from the response, not the updated item.
            CALVALIO.V5.Client.ApiResponse<InventoryId> localVarResponse = UpdateItemWithHttpInfo(id, inventoryItem, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="inventoryItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryId</returns>
        public CALVALIO.V5.Client.ApiResponse<InventoryId> UpdateItemWithHttpInfo(string id, InventoryItem inventoryItem, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling OrderVisibilityApi->UpdateItem");

            // verify the required parameter 'inventoryItem' is set
            if (inventoryItem == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'inventoryItem' when calling OrderVisibilityApi->UpdateItem");

            // Both id and inventoryItem were null-checked above, id first, so a call with both
            // null reports id. An empty id still passes.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The item is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from JSON and XML.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id picks the item to update. The body is sent alongside it unchanged, and
            // this code does not compare the two.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The whole item is the body of the PUT.
            localVarRequestOptions.Data = inventoryItem;

            // The operation string is shared with the async twin.
            localVarRequestOptions.Operation = "OrderVisibilityApi.UpdateItem";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same authorization precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryId> localVarResponse = this.Client.Put<InventoryId>("/api/v4/inventory/items/{id}", localVarRequestOptions, this.Configuration);

            // The factory is named "UpdateItem" for this call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateItem", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="inventoryItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryId</returns>
        public async System.Threading.Tasks.Task<InventoryId> UpdateItemAsync(string id, InventoryItem inventoryItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false), as elsewhere.
             CALVALIO.V5.Client.ApiResponse<InventoryId> localVarResponse = await UpdateItemWithHttpInfoAsync(id, inventoryItem, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update an already created inventory item.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="inventoryItem"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryId)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryId>> UpdateItemWithHttpInfoAsync(string id, InventoryItem inventoryItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling OrderVisibilityApi->UpdateItem");

            // verify the required parameter 'inventoryItem' is set
            if (inventoryItem == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'inventoryItem' when calling OrderVisibilityApi->UpdateItem");

            // id and inventoryItem are both null-checked before this, in the same order as the
            // sync path.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // Keep these in step with the sync UpdateItem.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This mirrors the sync null check.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON or XML, as in the sync path.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same items path template as the sync UpdateItem.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The item is the body of the PUT.
            localVarRequestOptions.Data = inventoryItem;

            // This operation string must match the sync twin's.
            localVarRequestOptions.Operation = "OrderVisibilityApi.UpdateItem";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same token-then-OAuth precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryId> localVarResponse = await this.AsynchronousClient.PutAsync<InventoryId>("/api/v4/inventory/items/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateItem", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="inventoryOrder"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InventoryId</returns>
        public InventoryId UpdateOrder(string id, InventoryOrder inventoryOrder, int operationIndex = 0)
        {
            // This returns the InventoryId from the response, not the updated order.
            CALVALIO.V5.Client.ApiResponse<InventoryId> localVarResponse = UpdateOrderWithHttpInfo(id, inventoryOrder, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="inventoryOrder"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InventoryId</returns>
        public CALVALIO.V5.Client.ApiResponse<InventoryId> UpdateOrderWithHttpInfo(string id, InventoryOrder inventoryOrder, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling OrderVisibilityApi->UpdateOrder");

            // verify the required parameter 'inventoryOrder' is set
            if (inventoryOrder == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'inventoryOrder' when calling OrderVisibilityApi->UpdateOrder");

            // id is checked before inventoryOrder, so a call with both null reports id. An empty
            // id passes.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The order is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from JSON and XML.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id picks the order to update, under the orders path rather than the items
            // path.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The whole order is the body of the PUT.
            localVarRequestOptions.Data = inventoryOrder;

            // The operation string is shared with the async twin.
            localVarRequestOptions.Operation = "OrderVisibilityApi.UpdateOrder";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same authorization precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryId> localVarResponse = this.Client.Put<InventoryId>("/api/v4/inventory/orders/{id}", localVarRequestOptions, this.Configuration);

            // The factory is named "UpdateOrder" for this call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateOrder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="inventoryOrder"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InventoryId</returns>
        public async System.Threading.Tasks.Task<InventoryId> UpdateOrderAsync(string id, InventoryOrder inventoryOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false), as elsewhere.
             CALVALIO.V5.Client.ApiResponse<InventoryId> localVarResponse = await UpdateOrderWithHttpInfoAsync(id, inventoryOrder, operationIndex, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update an already created order visibility request.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the inventory item or purchase order this reference applies to.</param>
        /// <param name="inventoryOrder"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InventoryId)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InventoryId>> UpdateOrderWithHttpInfoAsync(string id, InventoryOrder inventoryOrder, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'id' when calling OrderVisibilityApi->UpdateOrder");

            // verify the required parameter 'inventoryOrder' is set
            if (inventoryOrder == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'inventoryOrder' when calling OrderVisibilityApi->UpdateOrder");

            // Both arguments are null-checked before this, id first.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // Keep these in step with the sync UpdateOrder.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            // set "Content-Type" header
            String localVarHttpContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This mirrors the sync null check.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON or XML, as in the sync path.
            String localVarHttpHeaderAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same orders path template as the sync UpdateOrder.
            localVarRequestOptions.PathParameters.Add("id", CALVALIO.V5.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The order is the body of the PUT.
            localVarRequestOptions.Data = inventoryOrder;

            // This operation string must match the sync twin's.
            localVarRequestOptions.Operation = "OrderVisibilityApi.UpdateOrder";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (P44OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same token-then-OAuth precedence.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            CALVALIO.V5.Client.ApiResponse<InventoryId> localVarResponse = await this.AsynchronousClient.PutAsync<InventoryId>("/api/v4/inventory/orders/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateOrder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
