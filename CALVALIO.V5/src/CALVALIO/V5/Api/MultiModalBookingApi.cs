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
    public class MultiModalBookingApi : IMultiModalBookingApi, IMultiModalBookingApiSync, CALVALIO.V5.Client.IApiAccessor, IMultiModalBookingApiAsync
    {
        /// <summary>
        /// Returns null for every call until a constructor sets the default factory.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalBookingApi"/> class
        /// using Configuration object
        /// </summary>
        public MultiModalBookingApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiModalBookingApi"/> class
        /// using Configuration object
        /// </summary>
        public MultiModalBookingApi(String basePath)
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
        /// Initializes a new instance of the <see cref="MultiModalBookingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public MultiModalBookingApi(CALVALIO.V5.Client.Configuration configuration)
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
        /// Initializes a new instance of the <see cref="MultiModalBookingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MultiModalBookingApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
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
        /// POST /services/booking/v1/shipments/{shipmentId}/bookings/cancellations
        /// Cancels every booking of the shipment and returns the shipment.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BookedShipment</returns>
        public BookedShipment CancelAllBookingsForShipmentShipmentsShipmentIdBookingsCancellationsPost(Guid shipmentId, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<BookedShipment> localVarResponse = CancelAllBookingsForShipmentShipmentsShipmentIdBookingsCancellationsPostWithHttpInfo(shipmentId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /services/booking/v1/shipments/{shipmentId}/bookings/cancellations
        /// Cancels every booking of the shipment and returns the shipment.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BookedShipment</returns>
        public CALVALIO.V5.Client.ApiResponse<BookedShipment> CancelAllBookingsForShipmentShipmentsShipmentIdBookingsCancellationsPostWithHttpInfo(Guid shipmentId, int operationIndex = 0)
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

            localVarRequestOptions.PathParameters.Add("shipmentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(shipmentId)); // path parameter

            localVarRequestOptions.Operation = "MultiModalBookingApi.CancelAllBookingsForShipmentShipmentsShipmentIdBookingsCancellationsPost";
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
            var localVarResponse = this.Client.Post<BookedShipment>("/services/booking/v1/shipments/{shipmentId}/bookings/cancellations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CancelAllBookingsForShipmentShipmentsShipmentIdBookingsCancellationsPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /services/booking/v1/shipments/{shipmentId}/bookings/cancellations
        /// Cancels every booking of the shipment and returns the shipment.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BookedShipment</returns>
        public async System.Threading.Tasks.Task<BookedShipment> CancelAllBookingsForShipmentShipmentsShipmentIdBookingsCancellationsPostAsync(Guid shipmentId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<BookedShipment> localVarResponse = await CancelAllBookingsForShipmentShipmentsShipmentIdBookingsCancellationsPostWithHttpInfoAsync(shipmentId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /services/booking/v1/shipments/{shipmentId}/bookings/cancellations
        /// Cancels every booking of the shipment and returns the shipment.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BookedShipment)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<BookedShipment>> CancelAllBookingsForShipmentShipmentsShipmentIdBookingsCancellationsPostWithHttpInfoAsync(Guid shipmentId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

            localVarRequestOptions.PathParameters.Add("shipmentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(shipmentId)); // path parameter

            localVarRequestOptions.Operation = "MultiModalBookingApi.CancelAllBookingsForShipmentShipmentsShipmentIdBookingsCancellationsPost";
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
            var localVarResponse = await this.AsynchronousClient.PostAsync<BookedShipment>("/services/booking/v1/shipments/{shipmentId}/bookings/cancellations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CancelAllBookingsForShipmentShipmentsShipmentIdBookingsCancellationsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /services/booking/v1/bookings/{bookingId}/cancellations
        /// Cancels a single booking and returns that booking.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Booking</returns>
        public Booking CancelBookingBookingsBookingIdCancellationsPost(Guid bookingId, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<Booking> localVarResponse = CancelBookingBookingsBookingIdCancellationsPostWithHttpInfo(bookingId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /services/booking/v1/bookings/{bookingId}/cancellations
        /// Cancels a single booking and returns that booking.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Booking</returns>
        public CALVALIO.V5.Client.ApiResponse<Booking> CancelBookingBookingsBookingIdCancellationsPostWithHttpInfo(Guid bookingId, int operationIndex = 0)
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

            localVarRequestOptions.PathParameters.Add("bookingId", CALVALIO.V5.Client.ClientUtils.ParameterToString(bookingId)); // path parameter

            localVarRequestOptions.Operation = "MultiModalBookingApi.CancelBookingBookingsBookingIdCancellationsPost";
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
            var localVarResponse = this.Client.Post<Booking>("/services/booking/v1/bookings/{bookingId}/cancellations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CancelBookingBookingsBookingIdCancellationsPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /services/booking/v1/bookings/{bookingId}/cancellations
        /// Cancels a single booking and returns that booking.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Booking</returns>
        public async System.Threading.Tasks.Task<Booking> CancelBookingBookingsBookingIdCancellationsPostAsync(Guid bookingId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<Booking> localVarResponse = await CancelBookingBookingsBookingIdCancellationsPostWithHttpInfoAsync(bookingId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /services/booking/v1/bookings/{bookingId}/cancellations
        /// Cancels a single booking and returns that booking.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Booking)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Booking>> CancelBookingBookingsBookingIdCancellationsPostWithHttpInfoAsync(Guid bookingId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

            localVarRequestOptions.PathParameters.Add("bookingId", CALVALIO.V5.Client.ClientUtils.ParameterToString(bookingId)); // path parameter

            localVarRequestOptions.Operation = "MultiModalBookingApi.CancelBookingBookingsBookingIdCancellationsPost";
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
            var localVarResponse = await this.AsynchronousClient.PostAsync<Booking>("/services/booking/v1/bookings/{bookingId}/cancellations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CancelBookingBookingsBookingIdCancellationsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /services/booking/v1/bookings
        /// The body defaults to null, so a caller may omit it.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Booking</returns>
        public Booking CreateBookingBookingsPost(CreateUpdateBooking createUpdateBooking = default(CreateUpdateBooking), int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<Booking> localVarResponse = CreateBookingBookingsPostWithHttpInfo(createUpdateBooking, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /services/booking/v1/bookings
        /// The body defaults to null, so a caller may omit it.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Booking</returns>
        public CALVALIO.V5.Client.ApiResponse<Booking> CreateBookingBookingsPostWithHttpInfo(CreateUpdateBooking createUpdateBooking = default(CreateUpdateBooking), int operationIndex = 0)
        {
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

            localVarRequestOptions.Data = createUpdateBooking;

            localVarRequestOptions.Operation = "MultiModalBookingApi.CreateBookingBookingsPost";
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
            var localVarResponse = this.Client.Post<Booking>("/services/booking/v1/bookings", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateBookingBookingsPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /services/booking/v1/bookings
        /// The body defaults to null, so a caller may omit it.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Booking</returns>
        public async System.Threading.Tasks.Task<Booking> CreateBookingBookingsPostAsync(CreateUpdateBooking createUpdateBooking = default(CreateUpdateBooking), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<Booking> localVarResponse = await CreateBookingBookingsPostWithHttpInfoAsync(createUpdateBooking, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /services/booking/v1/bookings
        /// The body defaults to null, so a caller may omit it.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Booking)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Booking>> CreateBookingBookingsPostWithHttpInfoAsync(CreateUpdateBooking createUpdateBooking = default(CreateUpdateBooking), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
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

            localVarRequestOptions.Data = createUpdateBooking;

            localVarRequestOptions.Operation = "MultiModalBookingApi.CreateBookingBookingsPost";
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
            var localVarResponse = await this.AsynchronousClient.PostAsync<Booking>("/services/booking/v1/bookings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateBookingBookingsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /services/booking/v1/shipments
        /// The shipment body has no default and must be supplied.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BookedShipment</returns>
        public BookedShipment CreateShipmentShipmentsPost(CreateBookedShipment createBookedShipment, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<BookedShipment> localVarResponse = CreateShipmentShipmentsPostWithHttpInfo(createBookedShipment, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /services/booking/v1/shipments
        /// The shipment body has no default and must be supplied.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BookedShipment</returns>
        public CALVALIO.V5.Client.ApiResponse<BookedShipment> CreateShipmentShipmentsPostWithHttpInfo(CreateBookedShipment createBookedShipment, int operationIndex = 0)
        {
            // verify the required parameter 'createBookedShipment' is set
            if (createBookedShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'createBookedShipment' when calling MultiModalBookingApi->CreateShipmentShipmentsPost");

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

            localVarRequestOptions.Data = createBookedShipment;

            localVarRequestOptions.Operation = "MultiModalBookingApi.CreateShipmentShipmentsPost";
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
            var localVarResponse = this.Client.Post<BookedShipment>("/services/booking/v1/shipments", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateShipmentShipmentsPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /services/booking/v1/shipments
        /// The shipment body has no default and must be supplied.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BookedShipment</returns>
        public async System.Threading.Tasks.Task<BookedShipment> CreateShipmentShipmentsPostAsync(CreateBookedShipment createBookedShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<BookedShipment> localVarResponse = await CreateShipmentShipmentsPostWithHttpInfoAsync(createBookedShipment, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /services/booking/v1/shipments
        /// The shipment body has no default and must be supplied.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BookedShipment)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<BookedShipment>> CreateShipmentShipmentsPostWithHttpInfoAsync(CreateBookedShipment createBookedShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'createBookedShipment' is set
            if (createBookedShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'createBookedShipment' when calling MultiModalBookingApi->CreateShipmentShipmentsPost");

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

            localVarRequestOptions.Data = createBookedShipment;

            localVarRequestOptions.Operation = "MultiModalBookingApi.CreateShipmentShipmentsPost";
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
            var localVarResponse = await this.AsynchronousClient.PostAsync<BookedShipment>("/services/booking/v1/shipments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateShipmentShipmentsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /services/booking/v1/bookings/{bookingId}/carrier-notices
        /// Returns the updated booking.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Booking</returns>
        public Booking FlagBookingAsUnderReviewBookingsBookingIdCarrierNoticesPost(Guid bookingId, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<Booking> localVarResponse = FlagBookingAsUnderReviewBookingsBookingIdCarrierNoticesPostWithHttpInfo(bookingId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /services/booking/v1/bookings/{bookingId}/carrier-notices
        /// Returns the updated booking.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Booking</returns>
        public CALVALIO.V5.Client.ApiResponse<Booking> FlagBookingAsUnderReviewBookingsBookingIdCarrierNoticesPostWithHttpInfo(Guid bookingId, int operationIndex = 0)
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

            localVarRequestOptions.PathParameters.Add("bookingId", CALVALIO.V5.Client.ClientUtils.ParameterToString(bookingId)); // path parameter

            localVarRequestOptions.Operation = "MultiModalBookingApi.FlagBookingAsUnderReviewBookingsBookingIdCarrierNoticesPost";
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
            var localVarResponse = this.Client.Post<Booking>("/services/booking/v1/bookings/{bookingId}/carrier-notices", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FlagBookingAsUnderReviewBookingsBookingIdCarrierNoticesPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /services/booking/v1/bookings/{bookingId}/carrier-notices
        /// Returns the updated booking.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Booking</returns>
        public async System.Threading.Tasks.Task<Booking> FlagBookingAsUnderReviewBookingsBookingIdCarrierNoticesPostAsync(Guid bookingId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<Booking> localVarResponse = await FlagBookingAsUnderReviewBookingsBookingIdCarrierNoticesPostWithHttpInfoAsync(bookingId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /services/booking/v1/bookings/{bookingId}/carrier-notices
        /// Returns the updated booking.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Booking)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Booking>> FlagBookingAsUnderReviewBookingsBookingIdCarrierNoticesPostWithHttpInfoAsync(Guid bookingId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

            localVarRequestOptions.PathParameters.Add("bookingId", CALVALIO.V5.Client.ClientUtils.ParameterToString(bookingId)); // path parameter

            localVarRequestOptions.Operation = "MultiModalBookingApi.FlagBookingAsUnderReviewBookingsBookingIdCarrierNoticesPost";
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
            var localVarResponse = await this.AsynchronousClient.PostAsync<Booking>("/services/booking/v1/bookings/{bookingId}/carrier-notices", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FlagBookingAsUnderReviewBookingsBookingIdCarrierNoticesPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /services/booking/v1/bookings/{bookingId}
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Booking</returns>
        public Booking GetBookingBookingsBookingIdGet(Guid bookingId, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<Booking> localVarResponse = GetBookingBookingsBookingIdGetWithHttpInfo(bookingId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /services/booking/v1/bookings/{bookingId}
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Booking</returns>
        public CALVALIO.V5.Client.ApiResponse<Booking> GetBookingBookingsBookingIdGetWithHttpInfo(Guid bookingId, int operationIndex = 0)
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

            localVarRequestOptions.PathParameters.Add("bookingId", CALVALIO.V5.Client.ClientUtils.ParameterToString(bookingId)); // path parameter

            localVarRequestOptions.Operation = "MultiModalBookingApi.GetBookingBookingsBookingIdGet";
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
            var localVarResponse = this.Client.Get<Booking>("/services/booking/v1/bookings/{bookingId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBookingBookingsBookingIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /services/booking/v1/bookings/{bookingId}
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Booking</returns>
        public async System.Threading.Tasks.Task<Booking> GetBookingBookingsBookingIdGetAsync(Guid bookingId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<Booking> localVarResponse = await GetBookingBookingsBookingIdGetWithHttpInfoAsync(bookingId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /services/booking/v1/bookings/{bookingId}
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Booking)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Booking>> GetBookingBookingsBookingIdGetWithHttpInfoAsync(Guid bookingId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

            localVarRequestOptions.PathParameters.Add("bookingId", CALVALIO.V5.Client.ClientUtils.ParameterToString(bookingId)); // path parameter

            localVarRequestOptions.Operation = "MultiModalBookingApi.GetBookingBookingsBookingIdGet";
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<Booking>("/services/booking/v1/bookings/{bookingId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetBookingBookingsBookingIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /services/booking/v1/bookings
        /// All filters are optional; a null argument leaves that filter unset. Paging is by page
        /// number and page size, both nullable.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BookingPage</returns>
        public BookingPage GetBookingsBookingsGet(string attributeName = default(string), List<string> attributeValues = default(List<string>), List<BookingStatus> statuses = default(List<BookingStatus>), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<BookingPage> localVarResponse = GetBookingsBookingsGetWithHttpInfo(attributeName, attributeValues, statuses, pageNumber, pageSize, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /services/booking/v1/bookings
        /// All filters are optional; a null argument leaves that filter unset. Paging is by page
        /// number and page size, both nullable.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BookingPage</returns>
        public CALVALIO.V5.Client.ApiResponse<BookingPage> GetBookingsBookingsGetWithHttpInfo(string attributeName = default(string), List<string> attributeValues = default(List<string>), List<BookingStatus> statuses = default(List<BookingStatus>), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0)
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

            if (attributeName != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "attributeName", attributeName));
            }
            if (attributeValues != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("multi", "attributeValues", attributeValues));
            }
            if (statuses != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("multi", "statuses", statuses));
            }
            if (pageNumber != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "pageNumber", pageNumber));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            localVarRequestOptions.Operation = "MultiModalBookingApi.GetBookingsBookingsGet";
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
            var localVarResponse = this.Client.Get<BookingPage>("/services/booking/v1/bookings", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBookingsBookingsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /services/booking/v1/bookings
        /// All filters are optional; a null argument leaves that filter unset. Paging is by page
        /// number and page size, both nullable.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BookingPage</returns>
        public async System.Threading.Tasks.Task<BookingPage> GetBookingsBookingsGetAsync(string attributeName = default(string), List<string> attributeValues = default(List<string>), List<BookingStatus> statuses = default(List<BookingStatus>), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<BookingPage> localVarResponse = await GetBookingsBookingsGetWithHttpInfoAsync(attributeName, attributeValues, statuses, pageNumber, pageSize, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /services/booking/v1/bookings
        /// All filters are optional; a null argument leaves that filter unset. Paging is by page
        /// number and page size, both nullable.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BookingPage)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<BookingPage>> GetBookingsBookingsGetWithHttpInfoAsync(string attributeName = default(string), List<string> attributeValues = default(List<string>), List<BookingStatus> statuses = default(List<BookingStatus>), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

            if (attributeName != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "attributeName", attributeName));
            }
            if (attributeValues != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("multi", "attributeValues", attributeValues));
            }
            if (statuses != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("multi", "statuses", statuses));
            }
            if (pageNumber != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "pageNumber", pageNumber));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            localVarRequestOptions.Operation = "MultiModalBookingApi.GetBookingsBookingsGet";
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<BookingPage>("/services/booking/v1/bookings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetBookingsBookingsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /services/booking/v1/shipments/{shipmentId}
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BookedShipment</returns>
        public BookedShipment GetShipmentShipmentsShipmentIdGet(Guid shipmentId, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<BookedShipment> localVarResponse = GetShipmentShipmentsShipmentIdGetWithHttpInfo(shipmentId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /services/booking/v1/shipments/{shipmentId}
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BookedShipment</returns>
        public CALVALIO.V5.Client.ApiResponse<BookedShipment> GetShipmentShipmentsShipmentIdGetWithHttpInfo(Guid shipmentId, int operationIndex = 0)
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

            localVarRequestOptions.PathParameters.Add("shipmentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(shipmentId)); // path parameter

            localVarRequestOptions.Operation = "MultiModalBookingApi.GetShipmentShipmentsShipmentIdGet";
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
            var localVarResponse = this.Client.Get<BookedShipment>("/services/booking/v1/shipments/{shipmentId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetShipmentShipmentsShipmentIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /services/booking/v1/shipments/{shipmentId}
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BookedShipment</returns>
        public async System.Threading.Tasks.Task<BookedShipment> GetShipmentShipmentsShipmentIdGetAsync(Guid shipmentId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<BookedShipment> localVarResponse = await GetShipmentShipmentsShipmentIdGetWithHttpInfoAsync(shipmentId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /services/booking/v1/shipments/{shipmentId}
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BookedShipment)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<BookedShipment>> GetShipmentShipmentsShipmentIdGetWithHttpInfoAsync(Guid shipmentId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

            localVarRequestOptions.PathParameters.Add("shipmentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(shipmentId)); // path parameter

            localVarRequestOptions.Operation = "MultiModalBookingApi.GetShipmentShipmentsShipmentIdGet";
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<BookedShipment>("/services/booking/v1/shipments/{shipmentId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetShipmentShipmentsShipmentIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /services/booking/v1/shipments
        /// Identifier type and value are separate arguments, so a caller wanting an identifier
        /// match passes both.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BookedShipmentPage</returns>
        public BookedShipmentPage GetShipmentsShipmentsGet(LogisticsIdentifierType? identifierType = default(LogisticsIdentifierType?), string identifierValue = default(string), string attributeName = default(string), List<string> attributeValues = default(List<string>), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<BookedShipmentPage> localVarResponse = GetShipmentsShipmentsGetWithHttpInfo(identifierType, identifierValue, attributeName, attributeValues, pageNumber, pageSize, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /services/booking/v1/shipments
        /// Identifier type and value are separate arguments, so a caller wanting an identifier
        /// match passes both.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BookedShipmentPage</returns>
        public CALVALIO.V5.Client.ApiResponse<BookedShipmentPage> GetShipmentsShipmentsGetWithHttpInfo(LogisticsIdentifierType? identifierType = default(LogisticsIdentifierType?), string identifierValue = default(string), string attributeName = default(string), List<string> attributeValues = default(List<string>), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0)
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

            if (identifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "identifier.type", identifierType));
            }
            if (identifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "identifier.value", identifierValue));
            }
            if (attributeName != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "attributeName", attributeName));
            }
            if (attributeValues != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("multi", "attributeValues", attributeValues));
            }
            if (pageNumber != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "pageNumber", pageNumber));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            localVarRequestOptions.Operation = "MultiModalBookingApi.GetShipmentsShipmentsGet";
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
            var localVarResponse = this.Client.Get<BookedShipmentPage>("/services/booking/v1/shipments", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetShipmentsShipmentsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /services/booking/v1/shipments
        /// Identifier type and value are separate arguments, so a caller wanting an identifier
        /// match passes both.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BookedShipmentPage</returns>
        public async System.Threading.Tasks.Task<BookedShipmentPage> GetShipmentsShipmentsGetAsync(LogisticsIdentifierType? identifierType = default(LogisticsIdentifierType?), string identifierValue = default(string), string attributeName = default(string), List<string> attributeValues = default(List<string>), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<BookedShipmentPage> localVarResponse = await GetShipmentsShipmentsGetWithHttpInfoAsync(identifierType, identifierValue, attributeName, attributeValues, pageNumber, pageSize, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /services/booking/v1/shipments
        /// Identifier type and value are separate arguments, so a caller wanting an identifier
        /// match passes both.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BookedShipmentPage)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<BookedShipmentPage>> GetShipmentsShipmentsGetWithHttpInfoAsync(LogisticsIdentifierType? identifierType = default(LogisticsIdentifierType?), string identifierValue = default(string), string attributeName = default(string), List<string> attributeValues = default(List<string>), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

            if (identifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "identifier.type", identifierType));
            }
            if (identifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "identifier.value", identifierValue));
            }
            if (attributeName != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "attributeName", attributeName));
            }
            if (attributeValues != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("multi", "attributeValues", attributeValues));
            }
            if (pageNumber != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "pageNumber", pageNumber));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            localVarRequestOptions.Operation = "MultiModalBookingApi.GetShipmentsShipmentsGet";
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<BookedShipmentPage>("/services/booking/v1/shipments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetShipmentsShipmentsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /services/booking/v1/bookings/{bookingId}/responses
        /// Takes a request body type named after this operation.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Booking</returns>
        public Booking RespondToBookingBookingsBookingIdResponsesPut(Guid bookingId, RespondToBookingBookingsBookingIdResponsesPutRequest respondToBookingBookingsBookingIdResponsesPutRequest, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<Booking> localVarResponse = RespondToBookingBookingsBookingIdResponsesPutWithHttpInfo(bookingId, respondToBookingBookingsBookingIdResponsesPutRequest, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /services/booking/v1/bookings/{bookingId}/responses
        /// Takes a request body type named after this operation.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Booking</returns>
        public CALVALIO.V5.Client.ApiResponse<Booking> RespondToBookingBookingsBookingIdResponsesPutWithHttpInfo(Guid bookingId, RespondToBookingBookingsBookingIdResponsesPutRequest respondToBookingBookingsBookingIdResponsesPutRequest, int operationIndex = 0)
        {
            // verify the required parameter 'respondToBookingBookingsBookingIdResponsesPutRequest' is set
            if (respondToBookingBookingsBookingIdResponsesPutRequest == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'respondToBookingBookingsBookingIdResponsesPutRequest' when calling MultiModalBookingApi->RespondToBookingBookingsBookingIdResponsesPut");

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

            localVarRequestOptions.PathParameters.Add("bookingId", CALVALIO.V5.Client.ClientUtils.ParameterToString(bookingId)); // path parameter
            localVarRequestOptions.Data = respondToBookingBookingsBookingIdResponsesPutRequest;

            localVarRequestOptions.Operation = "MultiModalBookingApi.RespondToBookingBookingsBookingIdResponsesPut";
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
            var localVarResponse = this.Client.Put<Booking>("/services/booking/v1/bookings/{bookingId}/responses", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RespondToBookingBookingsBookingIdResponsesPut", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /services/booking/v1/bookings/{bookingId}/responses
        /// Takes a request body type named after this operation.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Booking</returns>
        public async System.Threading.Tasks.Task<Booking> RespondToBookingBookingsBookingIdResponsesPutAsync(Guid bookingId, RespondToBookingBookingsBookingIdResponsesPutRequest respondToBookingBookingsBookingIdResponsesPutRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<Booking> localVarResponse = await RespondToBookingBookingsBookingIdResponsesPutWithHttpInfoAsync(bookingId, respondToBookingBookingsBookingIdResponsesPutRequest, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /services/booking/v1/bookings/{bookingId}/responses
        /// Takes a request body type named after this operation.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Booking)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Booking>> RespondToBookingBookingsBookingIdResponsesPutWithHttpInfoAsync(Guid bookingId, RespondToBookingBookingsBookingIdResponsesPutRequest respondToBookingBookingsBookingIdResponsesPutRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'respondToBookingBookingsBookingIdResponsesPutRequest' is set
            if (respondToBookingBookingsBookingIdResponsesPutRequest == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'respondToBookingBookingsBookingIdResponsesPutRequest' when calling MultiModalBookingApi->RespondToBookingBookingsBookingIdResponsesPut");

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

            localVarRequestOptions.PathParameters.Add("bookingId", CALVALIO.V5.Client.ClientUtils.ParameterToString(bookingId)); // path parameter
            localVarRequestOptions.Data = respondToBookingBookingsBookingIdResponsesPutRequest;

            localVarRequestOptions.Operation = "MultiModalBookingApi.RespondToBookingBookingsBookingIdResponsesPut";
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
            var localVarResponse = await this.AsynchronousClient.PutAsync<Booking>("/services/booking/v1/bookings/{bookingId}/responses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RespondToBookingBookingsBookingIdResponsesPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /services/booking/v1/bookings/{bookingId}
        /// Reuses the same body type as creation; the body defaults to null here too.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Booking</returns>
        public Booking UpdateBookingBookingsBookingIdPut(Guid bookingId, CreateUpdateBooking createUpdateBooking = default(CreateUpdateBooking), int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<Booking> localVarResponse = UpdateBookingBookingsBookingIdPutWithHttpInfo(bookingId, createUpdateBooking, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /services/booking/v1/bookings/{bookingId}
        /// Reuses the same body type as creation; the body defaults to null here too.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Booking</returns>
        public CALVALIO.V5.Client.ApiResponse<Booking> UpdateBookingBookingsBookingIdPutWithHttpInfo(Guid bookingId, CreateUpdateBooking createUpdateBooking = default(CreateUpdateBooking), int operationIndex = 0)
        {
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

            localVarRequestOptions.PathParameters.Add("bookingId", CALVALIO.V5.Client.ClientUtils.ParameterToString(bookingId)); // path parameter
            localVarRequestOptions.Data = createUpdateBooking;

            localVarRequestOptions.Operation = "MultiModalBookingApi.UpdateBookingBookingsBookingIdPut";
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
            var localVarResponse = this.Client.Put<Booking>("/services/booking/v1/bookings/{bookingId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateBookingBookingsBookingIdPut", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /services/booking/v1/bookings/{bookingId}
        /// Reuses the same body type as creation; the body defaults to null here too.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Booking</returns>
        public async System.Threading.Tasks.Task<Booking> UpdateBookingBookingsBookingIdPutAsync(Guid bookingId, CreateUpdateBooking createUpdateBooking = default(CreateUpdateBooking), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<Booking> localVarResponse = await UpdateBookingBookingsBookingIdPutWithHttpInfoAsync(bookingId, createUpdateBooking, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /services/booking/v1/bookings/{bookingId}
        /// Reuses the same body type as creation; the body defaults to null here too.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Booking)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Booking>> UpdateBookingBookingsBookingIdPutWithHttpInfoAsync(Guid bookingId, CreateUpdateBooking createUpdateBooking = default(CreateUpdateBooking), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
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

            localVarRequestOptions.PathParameters.Add("bookingId", CALVALIO.V5.Client.ClientUtils.ParameterToString(bookingId)); // path parameter
            localVarRequestOptions.Data = createUpdateBooking;

            localVarRequestOptions.Operation = "MultiModalBookingApi.UpdateBookingBookingsBookingIdPut";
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
            var localVarResponse = await this.AsynchronousClient.PutAsync<Booking>("/services/booking/v1/bookings/{bookingId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateBookingBookingsBookingIdPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /services/booking/v1/shipments/{shipmentId}
        /// Requires an UpdateBookedShipment, a different type from the one used to create a
        /// shipment.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BookedShipment</returns>
        public BookedShipment UpdateShipmentShipmentsShipmentIdPut(Guid shipmentId, UpdateBookedShipment updateBookedShipment, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<BookedShipment> localVarResponse = UpdateShipmentShipmentsShipmentIdPutWithHttpInfo(shipmentId, updateBookedShipment, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /services/booking/v1/shipments/{shipmentId}
        /// Requires an UpdateBookedShipment, a different type from the one used to create a
        /// shipment.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BookedShipment</returns>
        public CALVALIO.V5.Client.ApiResponse<BookedShipment> UpdateShipmentShipmentsShipmentIdPutWithHttpInfo(Guid shipmentId, UpdateBookedShipment updateBookedShipment, int operationIndex = 0)
        {
            // verify the required parameter 'updateBookedShipment' is set
            if (updateBookedShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'updateBookedShipment' when calling MultiModalBookingApi->UpdateShipmentShipmentsShipmentIdPut");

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

            localVarRequestOptions.PathParameters.Add("shipmentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(shipmentId)); // path parameter
            localVarRequestOptions.Data = updateBookedShipment;

            localVarRequestOptions.Operation = "MultiModalBookingApi.UpdateShipmentShipmentsShipmentIdPut";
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
            var localVarResponse = this.Client.Put<BookedShipment>("/services/booking/v1/shipments/{shipmentId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateShipmentShipmentsShipmentIdPut", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /services/booking/v1/shipments/{shipmentId}
        /// Requires an UpdateBookedShipment, a different type from the one used to create a
        /// shipment.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BookedShipment</returns>
        public async System.Threading.Tasks.Task<BookedShipment> UpdateShipmentShipmentsShipmentIdPutAsync(Guid shipmentId, UpdateBookedShipment updateBookedShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CALVALIO.V5.Client.ApiResponse<BookedShipment> localVarResponse = await UpdateShipmentShipmentsShipmentIdPutWithHttpInfoAsync(shipmentId, updateBookedShipment, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /services/booking/v1/shipments/{shipmentId}
        /// Requires an UpdateBookedShipment, a different type from the one used to create a
        /// shipment.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BookedShipment)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<BookedShipment>> UpdateShipmentShipmentsShipmentIdPutWithHttpInfoAsync(Guid shipmentId, UpdateBookedShipment updateBookedShipment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'updateBookedShipment' is set
            if (updateBookedShipment == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'updateBookedShipment' when calling MultiModalBookingApi->UpdateShipmentShipmentsShipmentIdPut");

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

            localVarRequestOptions.PathParameters.Add("shipmentId", CALVALIO.V5.Client.ClientUtils.ParameterToString(shipmentId)); // path parameter
            localVarRequestOptions.Data = updateBookedShipment;

            localVarRequestOptions.Operation = "MultiModalBookingApi.UpdateShipmentShipmentsShipmentIdPut";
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
            var localVarResponse = await this.AsynchronousClient.PutAsync<BookedShipment>("/services/booking/v1/shipments/{shipmentId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateShipmentShipmentsShipmentIdPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
