using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Concurrent;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ReasonCodesApi : IReasonCodesApi, IReasonCodesApiSync, CALVALIO.V5.Client.IApiAccessor, IReasonCodesApiAsync
    {

        /// <summary>
        /// Starts as a no-op factory that returns null, so a call never throws from here unless a
        /// constructor or caller replaces it. Every constructor shown replaces it with the default
        /// factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReasonCodesApi"/> class.
        /// </summary>
        /// <returns></returns>
        public ReasonCodesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReasonCodesApi"/> class
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public ReasonCodesApi(String basePath)
        {
            // Settings given here are merged over the global configuration, so a null base path
            // leaves whatever base path the global instance carries.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the same
            // merged base path. Changing Configuration later does not rebuild either client.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReasonCodesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ReasonCodesApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration fails fast with
            // ArgumentNullException instead of surfacing later as a failed request.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReasonCodesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ReasonCodesApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // The injected clients and configuration are used as given, with no merge with the
            // global configuration, so the caller's configuration must already hold the base path
            // and credentials.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as read-only, and every request reads its access token
            // and OAuth settings from it.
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
                // A multicast delegate would run every handler and return only the last result,
                // silently dropping exceptions from the earlier handlers, so reading the property
                // rejects it outright. Assigning one is allowed; the error appears on the next
                // read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a list of configured reason code data that is based on a particular siteCode 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteCode">7 digit REFERENCE_ID1 assigned to shipment.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ReasonCodeListResponse</returns>
        public ReasonCodeListResponse GetServicesappointmentsv1reasoncodes(string siteCode, int operationIndex = 0)
        {
            // Returns only the body. Status and headers are discarded, so callers who need them
            // must use the WithHttpInfo form.
            ApiResponse<ReasonCodeListResponse> localVarResponse = GetServicesappointmentsv1reasoncodesWithHttpInfo(siteCode, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of configured reason code data that is based on a particular siteCode 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteCode">7 digit REFERENCE_ID1 assigned to shipment.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ReasonCodeListResponse</returns>
        public ApiResponse<ReasonCodeListResponse> GetServicesappointmentsv1reasoncodesWithHttpInfo(string siteCode, int operationIndex = 0)
        {
            // verify the required parameter 'siteCode' is set
            if (siteCode == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'siteCode' when calling ReasonCodesApi->GetServicesappointmentsv1reasoncodes");

            // Fresh options for each call, so headers and query parameters never carry over
            // between requests.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // GET sends no body, so no content type is listed. Whether a Content-Type header is
            // added then depends on what SelectHeaderContentType returns for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // siteCode is sent as a query parameter. Only null is rejected above; an empty string
            // is still sent.
            localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "siteCode", siteCode));

            // The operation name and index travel with the request so the client and the exception
            // factory can tell which endpoint produced a response.
            localVarRequestOptions.Operation = "ReasonCodesApi.GetServicesappointmentsv1reasoncodes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (drametro_oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty access token wins and is sent as a bearer header. OAuth is only
                // flagged when no token is set and the token URL, client id, secret and flow are
                // all present. If neither holds, the request goes out with no credentials.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<ReasonCodeListResponse>("/services/appointments/v1/reasoncodes", localVarRequestOptions, this.Configuration);

            // The factory sees every response, including successful ones, and decides whether it
            // becomes an exception. With a null factory, error responses are returned to the
            // caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicesappointmentsv1reasoncodes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect the status code and headers as
            // well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of configured reason code data that is based on a particular siteCode 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteCode">7 digit REFERENCE_ID1 assigned to shipment.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReasonCodeListResponse</returns>
        public async System.Threading.Tasks.Task<ReasonCodeListResponse> GetServicesappointmentsv1reasoncodesAsync(string siteCode, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking waits on this task from deadlocking in UI or legacy ASP.NET contexts.
            ApiResponse<ReasonCodeListResponse> localVarResponse = await GetServicesappointmentsv1reasoncodesWithHttpInfoAsync(siteCode, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of configured reason code data that is based on a particular siteCode 
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteCode">7 digit REFERENCE_ID1 assigned to shipment.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReasonCodeListResponse)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<ReasonCodeListResponse>> GetServicesappointmentsv1reasoncodesWithHttpInfoAsync(string siteCode, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteCode' is set
            if (siteCode == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'siteCode' when calling ReasonCodesApi->GetServicesappointmentsv1reasoncodes");

            // Same request building as the blocking form. Only the client and the cancellation
            // token differ, so any change must be made in both places.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "siteCode", siteCode));

            localVarRequestOptions.Operation = "ReasonCodesApi.GetServicesappointmentsv1reasoncodes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (drametro_oauth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token check is repeated on every call, so a token updated in the
                // configuration takes effect on the next request.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientId) &&
                         !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) &&
                         this.Configuration.OAuthFlow != null)
                    localVarRequestOptions.OAuth = true;
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ReasonCodeListResponse>("/services/appointments/v1/reasoncodes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path uses the same exception hook as the blocking one, so both forms fail
            // on the same responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicesappointmentsv1reasoncodes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
