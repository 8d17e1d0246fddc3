/*
 * Declares the awaitable contract for shipment and booking operations: creating, reading, listing
 * and updating shipments and bookings, cancelling them, flagging a booking, and sending a response
 * to one. Each operation comes as a pair. The first form's task yields the model type directly.
 * Its WithHttpInfo twin takes the same parameters and yields that model wrapped in ApiResponse<T>.
 * Every method ends with an optional operationIndex (default 0) and an optional CancellationToken.
 * The interface extends IApiAccessor, so any implementation must also satisfy that contract.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Implementations must provide every member below. C# takes optional-argument values from the
    /// type the caller compiles against. A caller holding this interface therefore gets the
    /// defaults written here, whatever defaults the implementing class declares.
    /// </summary>
    public interface IMultiModalBookingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// This cancel is keyed by shipment, so its result is the whole BookedShipment rather than
        /// a single Booking. The token defaults to default(CancellationToken), which never signals
        /// cancellation.
        /// </summary>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.BookedShipment> CancelAllBookingsForShipmentShipmentsShipmentIdBookingsCancellationsPostAsync(Guid shipmentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the same inputs as the method above. Use this form when the caller wants the
        /// ApiResponse&lt;T&gt; wrapper around the BookedShipment instead of the bare model.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.BookedShipment>> CancelAllBookingsForShipmentShipmentsShipmentIdBookingsCancellationsPostWithHttpInfoAsync(Guid shipmentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes only the booking's Guid and no body. Contrast the shipment-wide cancel above,
        /// which yields a BookedShipment instead of a Booking.
        /// </summary>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.Booking> CancelBookingBookingsBookingIdCancellationsPostAsync(Guid bookingId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.Booking>> CancelBookingBookingsBookingIdCancellationsPostWithHttpInfoAsync(Guid bookingId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The request body is optional here (default null), unlike the CreateShipment body below,
        /// which has no default. A create call can therefore compile with no CreateUpdateBooking at
        /// all; this contract does not say whether that call is accepted.
        /// </summary>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.Booking> CreateBookingBookingsPostAsync(CALVALIO.V5.Model.CreateUpdateBooking createUpdateBooking = default(CALVALIO.V5.Model.CreateUpdateBooking), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.Booking>> CreateBookingBookingsPostWithHttpInfoAsync(CALVALIO.V5.Model.CreateUpdateBooking createUpdateBooking = default(CALVALIO.V5.Model.CreateUpdateBooking), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// createBookedShipment is required. operationIndex comes before the token, so a caller who
        /// passes a token positionally must also pass operationIndex. A named cancellationToken
        /// argument avoids this.
        /// </summary>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.BookedShipment> CreateShipmentShipmentsPostAsync(CALVALIO.V5.Model.CreateBookedShipment createBookedShipment, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.BookedShipment>> CreateShipmentShipmentsPostWithHttpInfoAsync(CALVALIO.V5.Model.CreateBookedShipment createBookedShipment, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Like the cancel calls, this one carries only the booking Guid and no body, and yields a
        /// Booking.
        /// </summary>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.Booking> FlagBookingAsUnderReviewBookingsBookingIdCarrierNoticesPostAsync(Guid bookingId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.Booking>> FlagBookingAsUnderReviewBookingsBookingIdCarrierNoticesPostWithHttpInfoAsync(Guid bookingId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<CALVALIO.V5.Model.Booking> GetBookingBookingsBookingIdGetAsync(Guid bookingId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.Booking>> GetBookingBookingsBookingIdGetWithHttpInfoAsync(Guid bookingId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Every filter defaults to null: attributeName with its attributeValues, a list of
        /// BookingStatus values, and the nullable pageNumber and pageSize. Null means the argument
        /// was not given. The contract does not fix what page or size applies when they are absent.
        /// The result is a BookingPage, not a bare list.
        /// </summary>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.BookingPage> GetBookingsBookingsGetAsync(string attributeName = default(string), List<string> attributeValues = default(List<string>), List<CALVALIO.V5.Model.BookingStatus> statuses = default(List<CALVALIO.V5.Model.BookingStatus>), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.BookingPage>> GetBookingsBookingsGetWithHttpInfoAsync(string attributeName = default(string), List<string> attributeValues = default(List<string>), List<CALVALIO.V5.Model.BookingStatus> statuses = default(List<CALVALIO.V5.Model.BookingStatus>), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<CALVALIO.V5.Model.BookedShipment> GetShipmentShipmentsShipmentIdGetAsync(Guid shipmentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.BookedShipment>> GetShipmentShipmentsShipmentIdGetWithHttpInfoAsync(Guid shipmentId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Shipment search puts a nullable LogisticsIdentifierType and an identifierValue ahead of
        /// the attribute and paging filters, and all six default to null. identifierValue and
        /// attributeName are both strings. Reordering or inserting parameters could therefore shift
        /// a positional string argument into the wrong slot without a compile error.
        /// </summary>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.BookedShipmentPage> GetShipmentsShipmentsGetAsync(CALVALIO.V5.Model.LogisticsIdentifierType? identifierType = default(CALVALIO.V5.Model.LogisticsIdentifierType?), string identifierValue = default(string), string attributeName = default(string), List<string> attributeValues = default(List<string>), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.BookedShipmentPage>> GetShipmentsShipmentsGetWithHttpInfoAsync(CALVALIO.V5.Model.LogisticsIdentifierType? identifierType = default(CALVALIO.V5.Model.LogisticsIdentifierType?), string identifierValue = default(string), string attributeName = default(string), List<string> attributeValues = default(List<string>), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Both the booking Guid and the request body are required. The body type belongs to this
        /// operation alone.
        /// </summary>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.Booking> RespondToBookingBookingsBookingIdResponsesPutAsync(Guid bookingId, CALVALIO.V5.Model.RespondToBookingBookingsBookingIdResponsesPutRequest respondToBookingBookingsBookingIdResponsesPutRequest, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.Booking>> RespondToBookingBookingsBookingIdResponsesPutWithHttpInfoAsync(Guid bookingId, CALVALIO.V5.Model.RespondToBookingBookingsBookingIdResponsesPutRequest respondToBookingBookingsBookingIdResponsesPutRequest, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reuses the CreateUpdateBooking body from the create call. Here too the body defaults to
        /// null, while bookingId is required.
        /// </summary>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.Booking> UpdateBookingBookingsBookingIdPutAsync(Guid bookingId, CALVALIO.V5.Model.CreateUpdateBooking createUpdateBooking = default(CALVALIO.V5.Model.CreateUpdateBooking), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.Booking>> UpdateBookingBookingsBookingIdPutWithHttpInfoAsync(Guid bookingId, CALVALIO.V5.Model.CreateUpdateBooking createUpdateBooking = default(CALVALIO.V5.Model.CreateUpdateBooking), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unlike the booking update, updateBookedShipment has no default, so every call must
        /// supply it.
        /// </summary>
        System.Threading.Tasks.Task<CALVALIO.V5.Model.BookedShipment> UpdateShipmentShipmentsShipmentIdPutAsync(Guid shipmentId, CALVALIO.V5.Model.UpdateBookedShipment updateBookedShipment, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CALVALIO.V5.Model.BookedShipment>> UpdateShipmentShipmentsShipmentIdPutWithHttpInfoAsync(Guid shipmentId, CALVALIO.V5.Model.UpdateBookedShipment updateBookedShipment, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
