/*
 * Blocking counterpart of the async booking interface. It declares the same shipment and booking
 * operations with identical parameters, except that no method takes a CancellationToken. Each
 * operation again appears twice: one form returns the model, and its WithHttpInfo twin returns it
 * wrapped in ApiResponse<T>. The interface also extends IApiAccessor.
 */
using System;
using System.Collections.Generic;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Callers compiled against this interface get the optional-argument defaults written here, not
    /// those an implementation declares. Changing a default here changes behaviour only for callers
    /// that are recompiled.
    /// </summary>
    public interface IMultiModalBookingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// There is no token parameter, so nothing in this signature lets the caller cancel once
        /// the call starts. The cancel is keyed by shipment and returns the BookedShipment.
        /// </summary>
        CALVALIO.V5.Model.BookedShipment CancelAllBookingsForShipmentShipmentsShipmentIdBookingsCancellationsPost(Guid shipmentId, int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.BookedShipment> CancelAllBookingsForShipmentShipmentsShipmentIdBookingsCancellationsPostWithHttpInfo(Guid shipmentId, int operationIndex = 0);
        CALVALIO.V5.Model.Booking CancelBookingBookingsBookingIdCancellationsPost(Guid bookingId, int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.Booking> CancelBookingBookingsBookingIdCancellationsPostWithHttpInfo(Guid bookingId, int operationIndex = 0);
        /// <summary>
        /// CreateUpdateBooking defaults to null, so a call with no arguments compiles. Contrast
        /// CreateShipment below, whose body is mandatory.
        /// </summary>
        CALVALIO.V5.Model.Booking CreateBookingBookingsPost(CALVALIO.V5.Model.CreateUpdateBooking createUpdateBooking = default(CALVALIO.V5.Model.CreateUpdateBooking), int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.Booking> CreateBookingBookingsPostWithHttpInfo(CALVALIO.V5.Model.CreateUpdateBooking createUpdateBooking = default(CALVALIO.V5.Model.CreateUpdateBooking), int operationIndex = 0);
        /// <summary>
        /// createBookedShipment has no default and must always be supplied. operationIndex remains
        /// optional at 0.
        /// </summary>
        CALVALIO.V5.Model.BookedShipment CreateShipmentShipmentsPost(CALVALIO.V5.Model.CreateBookedShipment createBookedShipment, int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.BookedShipment> CreateShipmentShipmentsPostWithHttpInfo(CALVALIO.V5.Model.CreateBookedShipment createBookedShipment, int operationIndex = 0);
        CALVALIO.V5.Model.Booking FlagBookingAsUnderReviewBookingsBookingIdCarrierNoticesPost(Guid bookingId, int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.Booking> FlagBookingAsUnderReviewBookingsBookingIdCarrierNoticesPostWithHttpInfo(Guid bookingId, int operationIndex = 0);
        CALVALIO.V5.Model.Booking GetBookingBookingsBookingIdGet(Guid bookingId, int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.Booking> GetBookingBookingsBookingIdGetWithHttpInfo(Guid bookingId, int operationIndex = 0);
        /// <summary>
        /// All five filters are optional and default to null, with nullable page numbers. A call
        /// with no arguments therefore asks for bookings with no filter and no explicit page.
        /// </summary>
        CALVALIO.V5.Model.BookingPage GetBookingsBookingsGet(string attributeName = default(string), List<string> attributeValues = default(List<string>), List<CALVALIO.V5.Model.BookingStatus> statuses = default(List<CALVALIO.V5.Model.BookingStatus>), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.BookingPage> GetBookingsBookingsGetWithHttpInfo(string attributeName = default(string), List<string> attributeValues = default(List<string>), List<CALVALIO.V5.Model.BookingStatus> statuses = default(List<CALVALIO.V5.Model.BookingStatus>), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0);
        CALVALIO.V5.Model.BookedShipment GetShipmentShipmentsShipmentIdGet(Guid shipmentId, int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.BookedShipment> GetShipmentShipmentsShipmentIdGetWithHttpInfo(Guid shipmentId, int operationIndex = 0);
        /// <summary>
        /// Six optional filters end in two nullable ints. Named arguments keep callers stable if
        /// the order of the adjacent string parameters ever changes.
        /// </summary>
        CALVALIO.V5.Model.BookedShipmentPage GetShipmentsShipmentsGet(CALVALIO.V5.Model.LogisticsIdentifierType? identifierType = default(CALVALIO.V5.Model.LogisticsIdentifierType?), string identifierValue = default(string), string attributeName = default(string), List<string> attributeValues = default(List<string>), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.BookedShipmentPage> GetShipmentsShipmentsGetWithHttpInfo(CALVALIO.V5.Model.LogisticsIdentifierType? identifierType = default(CALVALIO.V5.Model.LogisticsIdentifierType?), string identifierValue = default(string), string attributeName = default(string), List<string> attributeValues = default(List<string>), int? pageNumber = default(int?), int? pageSize = default(int?), int operationIndex = 0);
        CALVALIO.V5.Model.Booking RespondToBookingBookingsBookingIdResponsesPut(Guid bookingId, CALVALIO.V5.Model.RespondToBookingBookingsBookingIdResponsesPutRequest respondToBookingBookingsBookingIdResponsesPutRequest, int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.Booking> RespondToBookingBookingsBookingIdResponsesPutWithHttpInfo(Guid bookingId, CALVALIO.V5.Model.RespondToBookingBookingsBookingIdResponsesPutRequest respondToBookingBookingsBookingIdResponsesPutRequest, int operationIndex = 0);
        /// <summary>
        /// The body defaults to null here as in create, but bookingId is required. The update body
        /// is the same CreateUpdateBooking type that create uses.
        /// </summary>
        CALVALIO.V5.Model.Booking UpdateBookingBookingsBookingIdPut(Guid bookingId, CALVALIO.V5.Model.CreateUpdateBooking createUpdateBooking = default(CALVALIO.V5.Model.CreateUpdateBooking), int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.Booking> UpdateBookingBookingsBookingIdPutWithHttpInfo(Guid bookingId, CALVALIO.V5.Model.CreateUpdateBooking createUpdateBooking = default(CALVALIO.V5.Model.CreateUpdateBooking), int operationIndex = 0);
        /// <summary>
        /// Unlike the booking update, this shipment update requires its body.
        /// </summary>
        CALVALIO.V5.Model.BookedShipment UpdateShipmentShipmentsShipmentIdPut(Guid shipmentId, CALVALIO.V5.Model.UpdateBookedShipment updateBookedShipment, int operationIndex = 0);
        ApiResponse<CALVALIO.V5.Model.BookedShipment> UpdateShipmentShipmentsShipmentIdPutWithHttpInfo(Guid shipmentId, CALVALIO.V5.Model.UpdateBookedShipment updateBookedShipment, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
