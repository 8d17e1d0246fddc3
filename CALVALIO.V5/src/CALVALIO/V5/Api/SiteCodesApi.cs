using System;
using System.Net;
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
    public class SiteCodesApi : ISiteCodesApi
    {
        /// <summary>
        /// Returns null for every response until a constructor installs the default factory.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SiteCodesApi"/> class
        /// using the global configuration
        /// </summary>
        public SiteCodesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SiteCodesApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public SiteCodesApi(string basePath)
        {
            // A null base path from the parameterless constructor leaves the base path to the
            // merge with global settings.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SiteCodesApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SiteCodesApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // Rejected before the merge so a null configuration fails at once.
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
        /// Initializes a new instance of the <see cref="SiteCodesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SiteCodesApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given, without merging global
            // settings.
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
        public CALVALIO.V5.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public CALVALIO.V5.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate is rejected on read, because only one returned exception can
                // be acted on per call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SiteCodeListResponse</returns>
        public CALVALIO.V5.Model.SiteCodeListResponse GetServicesappointmentsv1sitecodes(int operationIndex = 0)
        {
            // Returns only the payload; status and headers are dropped, so use the WithHttpInfo
            // form to inspect them.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.SiteCodeListResponse> localVarResponse = GetServicesappointmentsv1sitecodesWithHttpInfo(operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SiteCodeListResponse</returns>
        public CALVALIO.V5.Client.ApiResponse< CALVALIO.V5.Model.SiteCodeListResponse > GetServicesappointmentsv1sitecodesWithHttpInfo(int operationIndex = 0)
        {
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            // The GET sends no body, so the content-type list is empty and no Content-Type header
            // is expected to be added.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Operation = "SiteCodesApi.GetServicesappointmentsv1sitecodes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty access token wins over OAuth settings even when both are configured.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    // Only flags the request; obtaining the token is left to the client, and when
                    // no branch matches the call goes out without credentials.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CALVALIO.V5.Model.SiteCodeListResponse>("/services/appointments/v1/sitecodes", localVarRequestOptions, this.Configuration);

            // A null factory returns the response whatever its status, so Data may then be null or
            // partly filled.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicesappointmentsv1sitecodes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SiteCodeListResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.SiteCodeListResponse> GetServicesappointmentsv1sitecodesAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without capturing the context; only the payload is returned.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.SiteCodeListResponse> localVarResponse = await GetServicesappointmentsv1sitecodesWithHttpInfoAsync(operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteCodeListResponse)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.SiteCodeListResponse>> GetServicesappointmentsv1sitecodesWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same request as the blocking form, sent on AsynchronousClient with the cancellation
            // token.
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

            localVarRequestOptions.Operation = "SiteCodesApi.GetServicesappointmentsv1sitecodes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow.HasValue)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CALVALIO.V5.Model.SiteCodeListResponse>("/services/appointments/v1/sitecodes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed matches the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicesappointmentsv1sitecodes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
