using System;
using System.Collections.Generic;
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
    public class AppointmentsApi : IAppointmentsApi, IAppointmentsApiSync, CALVALIO.V5.Client.IApiAccessor, IAppointmentsApiAsync
    {
        /// <summary>
        /// Returns null for every call until a constructor sets the default factory.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AppointmentsApi"/> class
        /// using Configuration object
        /// </summary>
        public AppointmentsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppointmentsApi"/> class
        /// using Configuration object
        /// </summary>
        public AppointmentsApi(String basePath)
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
        /// Initializes a new instance of the <see cref="AppointmentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AppointmentsApi(CALVALIO.V5.Client.Configuration configuration)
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
        /// Initializes a new instance of the <see cref="AppointmentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AppointmentsApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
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
        /// DELETE /services/appointments/v1/appointments/{appointmentId}
        /// Cancel Appointment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CancelAppointmentResponse</returns>
        public CancelAppointmentResponse DeleteServicesappointmentsv1appointmentsappointmentId(int appointmentId, string reasonCode, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<CancelAppointmentResponse> localVarResponse = DeleteServicesappointmentsv1appointmentsappointmentIdWithHttpInfo(appointmentId, reasonCode, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// DELETE /services/appointments/v1/appointments/{appointmentId}
        /// Cancel Appointment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CancelAppointmentResponse</returns>
        public CALVALIO.V5.Client.ApiResponse<CancelAppointmentResponse> DeleteServicesappointmentsv1appointmentsappointmentIdWithHttpInfo(int appointmentId, string reasonCode, int operationIndex = 0)
        {
            // verify the required parameter 'reasonCode' is set
            if (reasonCode == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'reasonCode' when calling AppointmentsApi->DeleteServicesappointmentsv1appointmentsappointmentId");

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

            localVarRequestOptions.PathParameters.Add("appointmentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(appointmentId)); // path parameter
            localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "reasonCode", reasonCode));

            localVarRequestOptions.Operation = "AppointmentsApi.DeleteServicesappointmentsv1appointmentsappointmentId";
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
            var localVarResponse = this.Client.Delete<CancelAppointmentResponse>("/services/appointments/v1/appointments/{appointmentId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServicesappointmentsv1appointmentsappointmentId", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /services/appointments/v1/appointments/{appointmentId}
        /// Cancel Appointment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CancelAppointmentResponse</returns>
        public async System.Threading.Tasks.Task<CancelAppointmentResponse> DeleteServicesappointmentsv1appointmentsappointmentIdAsync(int appointmentId, string reasonCode, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<CancelAppointmentResponse> localVarResponse = await DeleteServicesappointmentsv1appointmentsappointmentIdWithHttpInfoAsync(appointmentId, reasonCode, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// DELETE /services/appointments/v1/appointments/{appointmentId}
        /// Cancel Appointment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CancelAppointmentResponse)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<CancelAppointmentResponse>> DeleteServicesappointmentsv1appointmentsappointmentIdWithHttpInfoAsync(int appointmentId, string reasonCode, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'reasonCode' is set
            if (reasonCode == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'reasonCode' when calling AppointmentsApi->DeleteServicesappointmentsv1appointmentsappointmentId");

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

            localVarRequestOptions.PathParameters.Add("appointmentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(appointmentId)); // path parameter
            localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "reasonCode", reasonCode));

            localVarRequestOptions.Operation = "AppointmentsApi.DeleteServicesappointmentsv1appointmentsappointmentId";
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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<CancelAppointmentResponse>("/services/appointments/v1/appointments/{appointmentId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteServicesappointmentsv1appointmentsappointmentId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /services/appointments/v1/appointments
        /// Search Appointments
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AppointmentsResponse&gt;</returns>
        public List<AppointmentsResponse> GetServicesappointmentsv1appointments(string shipmentReference = default(string), string siteCode = default(string), DateOnly? startDate = default(DateOnly?), DateOnly? endDate = default(DateOnly?), int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<List<AppointmentsResponse>> localVarResponse = GetServicesappointmentsv1appointmentsWithHttpInfo(shipmentReference, siteCode, startDate, endDate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /services/appointments/v1/appointments
        /// Search Appointments
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AppointmentsResponse&gt;</returns>
        public CALVALIO.V5.Client.ApiResponse<List<AppointmentsResponse>> GetServicesappointmentsv1appointmentsWithHttpInfo(string shipmentReference = default(string), string siteCode = default(string), DateOnly? startDate = default(DateOnly?), DateOnly? endDate = default(DateOnly?), int operationIndex = 0)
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

            if (shipmentReference != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipmentReference", shipmentReference));
            }
            if (siteCode != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "siteCode", siteCode));
            }
            if (startDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "startDate", startDate));
            }
            if (endDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "endDate", endDate));
            }

            localVarRequestOptions.Operation = "AppointmentsApi.GetServicesappointmentsv1appointments";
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
            var localVarResponse = this.Client.Get<List<AppointmentsResponse>>("/services/appointments/v1/appointments", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServicesappointmentsv1appointments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /services/appointments/v1/appointments
        /// Search Appointments
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AppointmentsResponse&gt;</returns>
        public async System.Threading.Tasks.Task<List<AppointmentsResponse>> GetServicesappointmentsv1appointmentsAsync(string shipmentReference = default(string), string siteCode = default(string), DateOnly? startDate = default(DateOnly?), DateOnly? endDate = default(DateOnly?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<List<AppointmentsResponse>> localVarResponse = await GetServicesappointmentsv1appointmentsWithHttpInfoAsync(shipmentReference, siteCode, startDate, endDate, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /services/appointments/v1/appointments
        /// Search Appointments
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AppointmentsResponse&gt;)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<List<AppointmentsResponse>>> GetServicesappointmentsv1appointmentsWithHttpInfoAsync(string shipmentReference = default(string), string siteCode = default(string), DateOnly? startDate = default(DateOnly?), DateOnly? endDate = default(DateOnly?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

            if (shipmentReference != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "shipmentReference", shipmentReference));
            }
            if (siteCode != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "siteCode", siteCode));
            }
            if (startDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "startDate", startDate));
            }
            if (endDate != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "endDate", endDate));
            }

            localVarRequestOptions.Operation = "AppointmentsApi.GetServicesappointmentsv1appointments";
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AppointmentsResponse>>("/services/appointments/v1/appointments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicesappointmentsv1appointments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /services/appointments/v1/appointments/{appointmentId}
        /// Get Appointment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AppointmentsResponse</returns>
        public AppointmentsResponse GetServicesappointmentsv1appointmentsappointmentId(int appointmentId, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<AppointmentsResponse> localVarResponse = GetServicesappointmentsv1appointmentsappointmentIdWithHttpInfo(appointmentId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /services/appointments/v1/appointments/{appointmentId}
        /// Get Appointment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AppointmentsResponse</returns>
        public CALVALIO.V5.Client.ApiResponse<AppointmentsResponse> GetServicesappointmentsv1appointmentsappointmentIdWithHttpInfo(int appointmentId, int operationIndex = 0)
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

            localVarRequestOptions.PathParameters.Add("appointmentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(appointmentId)); // path parameter

            localVarRequestOptions.Operation = "AppointmentsApi.GetServicesappointmentsv1appointmentsappointmentId";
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
            var localVarResponse = this.Client.Get<AppointmentsResponse>("/services/appointments/v1/appointments/{appointmentId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServicesappointmentsv1appointmentsappointmentId", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /services/appointments/v1/appointments/{appointmentId}
        /// Get Appointment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AppointmentsResponse</returns>
        public async System.Threading.Tasks.Task<AppointmentsResponse> GetServicesappointmentsv1appointmentsappointmentIdAsync(int appointmentId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<AppointmentsResponse> localVarResponse = await GetServicesappointmentsv1appointmentsappointmentIdWithHttpInfoAsync(appointmentId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /services/appointments/v1/appointments/{appointmentId}
        /// Get Appointment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppointmentsResponse)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<AppointmentsResponse>> GetServicesappointmentsv1appointmentsappointmentIdWithHttpInfoAsync(int appointmentId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

            localVarRequestOptions.PathParameters.Add("appointmentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(appointmentId)); // path parameter

            localVarRequestOptions.Operation = "AppointmentsApi.GetServicesappointmentsv1appointmentsappointmentId";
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<AppointmentsResponse>("/services/appointments/v1/appointments/{appointmentId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicesappointmentsv1appointmentsappointmentId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /services/appointments/v1/appointments
        /// Create Appointment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AppointmentsResponse</returns>
        public AppointmentsResponse PostServicesappointmentsv1appointments(AppointmentsFieldsSchema appointmentsFieldsSchema, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<AppointmentsResponse> localVarResponse = PostServicesappointmentsv1appointmentsWithHttpInfo(appointmentsFieldsSchema, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /services/appointments/v1/appointments
        /// Create Appointment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AppointmentsResponse</returns>
        public CALVALIO.V5.Client.ApiResponse<AppointmentsResponse> PostServicesappointmentsv1appointmentsWithHttpInfo(AppointmentsFieldsSchema appointmentsFieldsSchema, int operationIndex = 0)
        {
            // verify the required parameter 'appointmentsFieldsSchema' is set
            if (appointmentsFieldsSchema == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'appointmentsFieldsSchema' when calling AppointmentsApi->PostServicesappointmentsv1appointments");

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

            localVarRequestOptions.Data = appointmentsFieldsSchema;

            localVarRequestOptions.Operation = "AppointmentsApi.PostServicesappointmentsv1appointments";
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
            var localVarResponse = this.Client.Post<AppointmentsResponse>("/services/appointments/v1/appointments", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServicesappointmentsv1appointments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /services/appointments/v1/appointments
        /// Create Appointment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AppointmentsResponse</returns>
        public async System.Threading.Tasks.Task<AppointmentsResponse> PostServicesappointmentsv1appointmentsAsync(AppointmentsFieldsSchema appointmentsFieldsSchema, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<AppointmentsResponse> localVarResponse = await PostServicesappointmentsv1appointmentsWithHttpInfoAsync(appointmentsFieldsSchema, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /services/appointments/v1/appointments
        /// Create Appointment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppointmentsResponse)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<AppointmentsResponse>> PostServicesappointmentsv1appointmentsWithHttpInfoAsync(AppointmentsFieldsSchema appointmentsFieldsSchema, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'appointmentsFieldsSchema' is set
            if (appointmentsFieldsSchema == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'appointmentsFieldsSchema' when calling AppointmentsApi->PostServicesappointmentsv1appointments");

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

            localVarRequestOptions.Data = appointmentsFieldsSchema;

            localVarRequestOptions.Operation = "AppointmentsApi.PostServicesappointmentsv1appointments";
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
            var localVarResponse = await this.AsynchronousClient.PostAsync<AppointmentsResponse>("/services/appointments/v1/appointments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostServicesappointmentsv1appointments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /services/appointments/v1/appointments/{appointmentId}
        /// Reschedule Appointment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AppointmentsResponse</returns>
        public AppointmentsResponse PutServicesappointmentsv1appointmentsappointmentId(int appointmentId, AppointmentsRescheduleFieldsSchema appointmentsRescheduleFieldsSchema, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<AppointmentsResponse> localVarResponse = PutServicesappointmentsv1appointmentsappointmentIdWithHttpInfo(appointmentId, appointmentsRescheduleFieldsSchema, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /services/appointments/v1/appointments/{appointmentId}
        /// Reschedule Appointment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AppointmentsResponse</returns>
        public CALVALIO.V5.Client.ApiResponse<AppointmentsResponse> PutServicesappointmentsv1appointmentsappointmentIdWithHttpInfo(int appointmentId, AppointmentsRescheduleFieldsSchema appointmentsRescheduleFieldsSchema, int operationIndex = 0)
        {
            // verify the required parameter 'appointmentsRescheduleFieldsSchema' is set
            if (appointmentsRescheduleFieldsSchema == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'appointmentsRescheduleFieldsSchema' when calling AppointmentsApi->PutServicesappointmentsv1appointmentsappointmentId");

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

            localVarRequestOptions.PathParameters.Add("appointmentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(appointmentId)); // path parameter
            localVarRequestOptions.Data = appointmentsRescheduleFieldsSchema;

            localVarRequestOptions.Operation = "AppointmentsApi.PutServicesappointmentsv1appointmentsappointmentId";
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
            var localVarResponse = this.Client.Put<AppointmentsResponse>("/services/appointments/v1/appointments/{appointmentId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServicesappointmentsv1appointmentsappointmentId", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /services/appointments/v1/appointments/{appointmentId}
        /// Reschedule Appointment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AppointmentsResponse</returns>
        public async System.Threading.Tasks.Task<AppointmentsResponse> PutServicesappointmentsv1appointmentsappointmentIdAsync(int appointmentId, AppointmentsRescheduleFieldsSchema appointmentsRescheduleFieldsSchema, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<AppointmentsResponse> localVarResponse = await PutServicesappointmentsv1appointmentsappointmentIdWithHttpInfoAsync(appointmentId, appointmentsRescheduleFieldsSchema, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /services/appointments/v1/appointments/{appointmentId}
        /// Reschedule Appointment
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppointmentsResponse)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<AppointmentsResponse>> PutServicesappointmentsv1appointmentsappointmentIdWithHttpInfoAsync(int appointmentId, AppointmentsRescheduleFieldsSchema appointmentsRescheduleFieldsSchema, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'appointmentsRescheduleFieldsSchema' is set
            if (appointmentsRescheduleFieldsSchema == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'appointmentsRescheduleFieldsSchema' when calling AppointmentsApi->PutServicesappointmentsv1appointmentsappointmentId");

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

            localVarRequestOptions.PathParameters.Add("appointmentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(appointmentId)); // path parameter
            localVarRequestOptions.Data = appointmentsRescheduleFieldsSchema;

            localVarRequestOptions.Operation = "AppointmentsApi.PutServicesappointmentsv1appointmentsappointmentId";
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
            var localVarResponse = await this.AsynchronousClient.PutAsync<AppointmentsResponse>("/services/appointments/v1/appointments/{appointmentId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutServicesappointmentsv1appointmentsappointmentId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
