using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// The status of the booking.  &lt;br/&gt;Booking can take a few seconds to complete after returning a 201.  &lt;br/&gt;Link relationship &#x60;add-booking-status-notification-setting&#x60; used to provide a URL allows for registration of a callback for status updates as the booking progresses.  &lt;br/&gt;The status will continue to update until it has reached one of the following statuses: BOOKED, REJECTED, EXPIRED, or CANCELLED
    /// </summary>
    /// <value>The status of the booking.  &lt;br/&gt;Booking can take a few seconds to complete after returning a 201.  &lt;br/&gt;Link relationship &#x60;add-booking-status-notification-setting&#x60; used to provide a URL allows for registration of a callback for status updates as the booking progresses.  &lt;br/&gt;The status will continue to update until it has reached one of the following statuses: BOOKED, REJECTED, EXPIRED, or CANCELLED</value>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum BookingStatus
    {

        /// <summary>
        /// Enum PROCESSING for value: PROCESSING
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "PROCESSING")]
        PROCESSING = 1,
        /// <summary>
        /// Enum UNDERREVIEW for value: UNDER_REVIEW
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "UNDER_REVIEW")]
        UNDERREVIEW = 2,
        /// <summary>
        /// Enum BOOKED for value: BOOKED
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "BOOKED")]
        BOOKED = 3,
        /// <summary>
        /// Enum REJECTED for value: REJECTED
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "REJECTED")]
        REJECTED = 4,
        /// <summary>
        /// Enum CANCELLED for value: CANCELLED
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "CANCELLED")]
        CANCELLED = 5,
        /// <summary>
        /// Enum EXPIRED for value: EXPIRED
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "EXPIRED")]
        EXPIRED = 6,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 7,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "unknown")]
        Unknown = 8

    }
}
