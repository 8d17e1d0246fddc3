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
    public class CapacityApi : ICapacityApi, ICapacityApiSync, CALVALIO.V5.Client.IApiAccessor, ICapacityApiAsync
    {
        /// <summary>
        /// Starts as a delegate that returns null for every call, so no exception is raised; each
        /// constructor assigns the default factory instead.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityApi"/> class
        /// using Configuration object
        /// </summary>
        public CapacityApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityApi"/> class
        /// using Configuration object
        /// </summary>
        public CapacityApi(String basePath)
        {
            // Global settings merged with a configuration that sets only the base path; a null
            // path comes from the parameterless constructor.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // Two separate clients share one base path, so swapping one property later leaves the
            // other unchanged.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CapacityApi(CALVALIO.V5.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration is merged over the global instance rather than used
            // directly.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CapacityApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // All three are required; a null would otherwise fail only on the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Used as given, without merging with GlobalConfiguration.Instance.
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
                // A multicast delegate would return only the last handler's exception, so the
                // getter refuses it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// GET /services/appointments/v1/capacity Capacity 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CapacityResponse</returns>
        public CapacityResponse GetServicesappointmentsv1capacity(string siteCode, DateOnly capacityDate, int operationIndex = 0)
        {
            // Only the body is returned; status and headers are discarded, and a failed call shows
            // up as an exception from the factory.
            CALVALIO.V5.Client.ApiResponse<CapacityResponse> localVarResponse = GetServicesappointmentsv1capacityWithHttpInfo(siteCode, capacityDate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /services/appointments/v1/capacity Capacity 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CapacityResponse</returns>
        public CALVALIO.V5.Client.ApiResponse<CapacityResponse> GetServicesappointmentsv1capacityWithHttpInfo(string siteCode, DateOnly capacityDate, int operationIndex = 0)
        {
            // verify the required parameter 'siteCode' is set
            if (siteCode == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'siteCode' when calling CapacityApi->GetServicesappointmentsv1capacity");

            // siteCode must be non-null; capacityDate is a DateOnly value type and needs no null
            // check.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only JSON responses are accepted, since the response is deserialized into
            // CapacityResponse.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Both lookup keys go in the query string; capacityDate is formatted by
            // ParameterToMultiMap, so the date text format depends on that helper.
            localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "siteCode", siteCode));
            localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "capacityDate", capacityDate));

            localVarRequestOptions.Operation = "CapacityApi.GetServicesappointmentsv1capacity";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth) required
            // Check if required auth methods exist before overriding
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The bearer token wins over OAuth; OAuth is flagged only when all four OAuth
                // settings are present.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }
            // make the HTTP request


            var localVarResponse = this.Client.Get<CapacityResponse>("/services/appointments/v1/capacity", localVarRequestOptions, this.Configuration);
            // Without an exception from the factory, a failed response is returned and Data may be
            // null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServicesappointmentsv1capacity", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// GET /services/appointments/v1/capacity Capacity 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CapacityResponse</returns>
        public async System.Threading.Tasks.Task<CapacityResponse> GetServicesappointmentsv1capacityAsync(string siteCode, DateOnly capacityDate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets callers that block on this task avoid deadlocking on
            // their context.
            CALVALIO.V5.Client.ApiResponse<CapacityResponse> localVarResponse = await GetServicesappointmentsv1capacityWithHttpInfoAsync(siteCode, capacityDate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GET /services/appointments/v1/capacity Capacity 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CapacityResponse)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CapacityResponse>> GetServicesappointmentsv1capacityWithHttpInfoAsync(string siteCode, DateOnly capacityDate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteCode' is set
            if (siteCode == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'siteCode' when calling CapacityApi->GetServicesappointmentsv1capacity");


            // This method mirrors the synchronous version; keep headers, query names and auth in
            // step.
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
            localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "siteCode", siteCode));
            localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "capacityDate", capacityDate));

            localVarRequestOptions.Operation = "CapacityApi.GetServicesappointmentsv1capacity";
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<CapacityResponse>("/services/appointments/v1/capacity", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same operation name as the synchronous path, so one factory covers both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicesappointmentsv1capacity", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
