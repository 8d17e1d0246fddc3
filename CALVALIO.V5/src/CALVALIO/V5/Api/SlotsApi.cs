using System;
using System.Linq;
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
    public class SlotsApi : ISlotsApi
    {
        /// <summary>
        /// Returns null for every response until a constructor installs the default factory.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SlotsApi"/> class
        /// using the global configuration
        /// </summary>
        public SlotsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SlotsApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public SlotsApi(string basePath)
        {
            // A null base path leaves the choice to the merge with the global configuration.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SlotsApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SlotsApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // Null is rejected before the merge.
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
        /// Initializes a new instance of the <see cref="SlotsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SlotsApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Used as given, without the global merge applied by the other constructors.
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
                // Only a single-target delegate is accepted; a combined one throws on read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Requests available appointment slots within a given time window. Note: Carriers limit the number of slots requests to prevent potential denial-of-service issues. If you exceed this cap, you will receive a 403 error message indicating that Rates functionality has been suspended. If this happens, contact support. The slots on each leg will be listed in order from soonest to latest. The slots contain an &#39;id&#39;, which can be used to indicate which slot is chosen for networks that DO NOT support pre-schedule at the time of booking. Just supply the id in the appointment&#39;s assignedSlotId field. For solution methods that DO support pre-schedule, the slot (plus site code and (if applicable) bookingRefNumber) should be supplied in the appointment at booking.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SlotsResponse</returns>
        public CALVALIO.V5.Model.SlotsResponse PostServicesappointmentsv1slots(SlotRequestSchema slotRequestSchema, int operationIndex = 0)
        {
            // Returns only the deserialized slots; use the WithHttpInfo form to see the status
            // code of a refused request.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.SlotsResponse> localVarResponse = PostServicesappointmentsv1slotsWithHttpInfo(slotRequestSchema, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Requests available appointment slots within a given time window. Note: Carriers limit the number of slots requests to prevent potential denial-of-service issues. If you exceed this cap, you will receive a 403 error message indicating that Rates functionality has been suspended. If this happens, contact support. The slots on each leg will be listed in order from soonest to latest. The slots contain an &#39;id&#39;, which can be used to indicate which slot is chosen for networks that DO NOT support pre-schedule at the time of booking. Just supply the id in the appointment&#39;s assignedSlotId field. For solution methods that DO support pre-schedule, the slot (plus site code and (if applicable) bookingRefNumber) should be supplied in the appointment at booking.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SlotsResponse</returns>
        public CALVALIO.V5.Client.ApiResponse< CALVALIO.V5.Model.SlotsResponse > PostServicesappointmentsv1slotsWithHttpInfo(SlotRequestSchema slotRequestSchema, int operationIndex = 0)
        {
            // verify the required parameter 'slotRequestSchema' is set
            if (slotRequestSchema == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'slotRequestSchema' when calling SlotsApi->PostServicesappointmentsv1slots");

            // A null schema was already refused with an ApiException carrying 400, raised locally
            // before any request is built.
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

            // The schema object is the request body, sent with the JSON content type selected
            // above.
            localVarRequestOptions.Data = slotRequestSchema;

            localVarRequestOptions.Operation = "SlotsApi.PostServicesappointmentsv1slots";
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
                    // Only marks the request; with no token and incomplete OAuth settings it is
                    // sent without credentials.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<CALVALIO.V5.Model.SlotsResponse>("/services/appointments/v1/slots", localVarRequestOptions, this.Configuration);

            // With a null factory a refused request returns normally, and the Data returned by the
            // short form may then be null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServicesappointmentsv1slots", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Requests available appointment slots within a given time window. Note: Carriers limit the number of slots requests to prevent potential denial-of-service issues. If you exceed this cap, you will receive a 403 error message indicating that Rates functionality has been suspended. If this happens, contact support. The slots on each leg will be listed in order from soonest to latest. The slots contain an &#39;id&#39;, which can be used to indicate which slot is chosen for networks that DO NOT support pre-schedule at the time of booking. Just supply the id in the appointment&#39;s assignedSlotId field. For solution methods that DO support pre-schedule, the slot (plus site code and (if applicable) bookingRefNumber) should be supplied in the appointment at booking.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SlotsResponse</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Model.SlotsResponse> PostServicesappointmentsv1slotsAsync(SlotRequestSchema slotRequestSchema, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await does not capture the context; only the payload is returned.
            CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.SlotsResponse> localVarResponse = await PostServicesappointmentsv1slotsWithHttpInfoAsync(slotRequestSchema, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Requests available appointment slots within a given time window. Note: Carriers limit the number of slots requests to prevent potential denial-of-service issues. If you exceed this cap, you will receive a 403 error message indicating that Rates functionality has been suspended. If this happens, contact support. The slots on each leg will be listed in order from soonest to latest. The slots contain an &#39;id&#39;, which can be used to indicate which slot is chosen for networks that DO NOT support pre-schedule at the time of booking. Just supply the id in the appointment&#39;s assignedSlotId field. For solution methods that DO support pre-schedule, the slot (plus site code and (if applicable) bookingRefNumber) should be supplied in the appointment at booking.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SlotsResponse)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CALVALIO.V5.Model.SlotsResponse>> PostServicesappointmentsv1slotsWithHttpInfoAsync(SlotRequestSchema slotRequestSchema, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'slotRequestSchema' is set
            if (slotRequestSchema == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'slotRequestSchema' when calling SlotsApi->PostServicesappointmentsv1slots");

            // Same request as the blocking form, sent on AsynchronousClient with the cancellation
            // token.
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

            localVarRequestOptions.Data = slotRequestSchema;

            localVarRequestOptions.Operation = "SlotsApi.PostServicesappointmentsv1slots";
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
            var localVarResponse = await this.AsynchronousClient.PostAsync<CALVALIO.V5.Model.SlotsResponse>("/services/appointments/v1/slots", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read for each call, so a replacement affects only later responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServicesappointmentsv1slots", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
