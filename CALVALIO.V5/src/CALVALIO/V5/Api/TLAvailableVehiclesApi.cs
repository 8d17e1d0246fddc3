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
    public class TLAvailableVehiclesApi : ITLAvailableVehiclesApi
    {
        /// <summary>
        /// The default here never produces an exception. Each constructor replaces it with the
        /// configuration's default factory, so this value only applies if the setter is later given
        /// it back.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TLAvailableVehiclesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public TLAvailableVehiclesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TLAvailableVehiclesApi"/>
        /// </summary>
        public TLAvailableVehiclesApi(string basePath)
        {
            // The explicit base path is layered over the process-wide global configuration. A null
            // path, as from the parameterless constructor, leaves whatever the global instance
            // holds.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the
            // merged base path. Replacing one through its property does not affect the other.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TLAvailableVehiclesApi"/> class
        /// using Configuration object
        /// </summary>
        public TLAvailableVehiclesApi(CALVALIO.V5.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one rather than used directly,
            // so settings it leaves unset fall back to the global values.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TLAvailableVehiclesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        public TLAvailableVehiclesApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one performs no merge with the global
            // configuration. The configuration given is used exactly as supplied, and both clients
            // are taken as is.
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
            // This reads the merged configuration. It can differ from the base path a replaced
            // Client was built with, because the properties are set independently.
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
                // A multicast delegate would run every handler but hand back only the last
                // handler's exception, so the getter throws rather than let earlier results be
                // silently dropped. Every call below reads this property, so a multicast value set
                // here fails each request before the response is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Query the available vehicles
        ///  Query the available vehicles You can query by origin and destination as well by posting BOLs and a pickup and dropn00 date range or and shipments.   You can also query by shipment count and type of pickups by specifying multiple origin, destinations, and start and end pickup or delivery times with an optional order type and number of shipments that the vehicle will need to accomodate.    If it is an origin and destination query, you must specify origin and destination locations with appropriate transport types along with the first pickup required datetime.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="availableVehiclesQuery"></param>
        /// <param name="page">Page number</param>
        /// <param name="size">Page size</param>
        /// <param name="sort">Sort instructions</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AvailableVehiclesPage</returns>
        public AvailableVehiclesPage AvailableVehiclesQuery(AvailableVehiclesQuery availableVehiclesQuery, int? page = default(int?), int? size = default(int?), string sort = default(string), int operationIndex = 0)
        {
            // The synchronous path returns only the deserialized body. Status and headers are
            // available through the WithHttpInfo variant.
            CALVALIO.V5.Client.ApiResponse<AvailableVehiclesPage> localVarResponse = AvailableVehiclesQueryWithHttpInfo(availableVehiclesQuery, page, size, sort, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query the available vehicles
        ///  Query the available vehicles You can query by origin and destination as well by posting BOLs and a pickup and dropn00 date range or and shipments.   You can also query by shipment count and type of pickups by specifying multiple origin, destinations, and start and end pickup or delivery times with an optional order type and number of shipments that the vehicle will need to accomodate.    If it is an origin and destination query, you must specify origin and destination locations with appropriate transport types along with the first pickup required datetime.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="availableVehiclesQuery"></param>
        /// <param name="page">Page number</param>
        /// <param name="size">Page size</param>
        /// <param name="sort">Sort instructions</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AvailableVehiclesPage</returns>
        public CALVALIO.V5.Client.ApiResponse<AvailableVehiclesPage> AvailableVehiclesQueryWithHttpInfo(AvailableVehiclesQuery availableVehiclesQuery, int? page = default(int?), int? size = default(int?), string sort = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'availableVehiclesQuery' is set
            if (availableVehiclesQuery == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'availableVehiclesQuery' when calling TLAvailableVehiclesApi->AvailableVehiclesQuery");

            // A fresh options object is built per call, so headers and query parameters never
            // carry over between requests.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The selector may return null, in which case no Content-Type header is sent even
            // though the body is JSON.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging and sort values are sent only when supplied. Omitted values leave page, size
            // and ordering to the server's defaults rather than sending zero or an empty string.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (size != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "size", size));
            }
            if (sort != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "sort", sort));
            }
            // The query object becomes the POST body. It is serialized by the client, not here.
            localVarRequestOptions.Data = availableVehiclesQuery;

            // The operation name and index travel with the request so that client-side hooks can
            // tell which call and which of several configured entries it belongs to.
            localVarRequestOptions.Operation = "TLAvailableVehiclesApi.AvailableVehiclesQuery";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A static access token wins over the OAuth client settings. When both are
                // configured, the token URL, client id and secret are never used for this request.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow != null)
                {
                    // This only marks the request. The client that sends it is left to obtain the
                    // token from the configured flow, so nothing is fetched here.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<AvailableVehiclesPage>("/api/v4/tl/available-vehicles/query", localVarRequestOptions, this.Configuration);
            // The hook decides what counts as a failure. A null factory, or one that returns null,
            // means every response is handed back to the caller, including error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so one factory can apply different rules per
                // endpoint. A returned exception is thrown after the HTTP call has already
                // completed.
                Exception _exception = ExceptionFactory("AvailableVehiclesQuery", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query the available vehicles
        ///  Query the available vehicles You can query by origin and destination as well by posting BOLs and a pickup and dropn00 date range or and shipments.   You can also query by shipment count and type of pickups by specifying multiple origin, destinations, and start and end pickup or delivery times with an optional order type and number of shipments that the vehicle will need to accomodate.    If it is an origin and destination query, you must specify origin and destination locations with appropriate transport types along with the first pickup required datetime.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="availableVehiclesQuery"></param>
        /// <param name="page">Page number</param>
        /// <param name="size">Page size</param>
        /// <param name="sort">Sort instructions</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AvailableVehiclesPage</returns>
        public async System.Threading.Tasks.Task<AvailableVehiclesPage> AvailableVehiclesQueryAsync(AvailableVehiclesQuery availableVehiclesQuery, int? page = default(int?), int? size = default(int?), string sort = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI or legacy context does not deadlock on the
            // continuation.
            CALVALIO.V5.Client.ApiResponse<AvailableVehiclesPage> localVarResponse = await AvailableVehiclesQueryWithHttpInfoAsync(availableVehiclesQuery, page, size, sort, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query the available vehicles
        ///  Query the available vehicles You can query by origin and destination as well by posting BOLs and a pickup and dropn00 date range or and shipments.   You can also query by shipment count and type of pickups by specifying multiple origin, destinations, and start and end pickup or delivery times with an optional order type and number of shipments that the vehicle will need to accomodate.    If it is an origin and destination query, you must specify origin and destination locations with appropriate transport types along with the first pickup required datetime.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="availableVehiclesQuery"></param>
        /// <param name="page">Page number</param>
        /// <param name="size">Page size</param>
        /// <param name="sort">Sort instructions</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AvailableVehiclesPage)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<AvailableVehiclesPage>> AvailableVehiclesQueryWithHttpInfoAsync(AvailableVehiclesQuery availableVehiclesQuery, int? page = default(int?), int? size = default(int?), string sort = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'availableVehiclesQuery' is set
            if (availableVehiclesQuery == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'availableVehiclesQuery' when calling TLAvailableVehiclesApi->AvailableVehiclesQuery");

            // The asynchronous variant builds the request exactly as the synchronous one does.
            // Changes to headers, parameters or authentication must be made in both places to keep
            // them consistent.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (size != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "size", size));
            }
            if (sort != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "sort", sort));
            }
            localVarRequestOptions.Data = availableVehiclesQuery;

            localVarRequestOptions.Operation = "TLAvailableVehiclesApi.AvailableVehiclesQuery";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AvailableVehiclesPage>("/api/v4/tl/available-vehicles/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs only after the awaited call completes. A cancelled request throws from
            // the await and never reaches it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AvailableVehiclesQuery", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
