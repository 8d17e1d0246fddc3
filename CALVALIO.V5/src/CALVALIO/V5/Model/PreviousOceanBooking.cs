using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Contains information about an earlier booking when the current booking is a renewal; blank for new bookings
    /// </summary>
    [DataContract(Name = "PreviousOceanBooking")]
    public class PreviousOceanBooking : IValidatableObject
    {
        /// <summary>
        /// lastSeenDateTime is a non-nullable DateTime, so it is flagged even when not passed. The
        /// omitted value is DateTime.MinValue (0001-01-01T00:00:00), which EmitDefaultValue = false
        /// still keeps out of the JSON. A constructor call with no arguments therefore gives an
        /// empty object, matching the blank case for new bookings.
        /// </summary>
        public PreviousOceanBooking(string bookingNumber = default, DateTime lastSeenDateTime = default)
        {
            _BookingNumber = bookingNumber;
            if (BookingNumber != null){ _flagBookingNumber = true; }
            _LastSeenDateTime = lastSeenDateTime;
            // Flagged unconditionally because a DateTime cannot be null. Here "not passed" cannot
            // be told apart from a real value.
            _flagLastSeenDateTime = true;
        }
        
        /// <summary>
        /// Booking Number returned by the carrier for a previous booking; typically populated for Booking Renewal and Loss of Inventory cases 
        /// </summary>
        /// <value>Booking Number returned by the carrier for a previous booking; typically populated for Booking Renewal and Loss of Inventory cases </value>
        [DataMember(Name = "bookingNumber", EmitDefaultValue = false)]
        public string BookingNumber
        {
            get{ return _BookingNumber;}
            set {
                _BookingNumber = value;
                _flagBookingNumber = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private string _BookingNumber;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagBookingNumber;
        /// <summary>
        /// Returns whether BookingNumber has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeBookingNumber()
        {
            return _flagBookingNumber;
        }
        /// <summary>
        /// Date and time when the shipment was seen; offset is dependent on the facility
        /// </summary>
        /// <value>Date and time when the shipment was seen; offset is dependent on the facility</value>
        [DataMember(Name = "lastSeenDateTime", EmitDefaultValue = false)]
        public DateTime LastSeenDateTime
        {
            get{ return _LastSeenDateTime;}
            // Any value other than DateTime.MinValue is written once assigned. The DateTime Kind
            // decides whether the text carries a Z, a local offset or no offset.
            set {
                _LastSeenDateTime = value;
                _flagLastSeenDateTime = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private DateTime _LastSeenDateTime;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagLastSeenDateTime;
        /// <summary>
        /// Returns whether LastSeenDateTime has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeLastSeenDateTime()
        {
            return _flagLastSeenDateTime;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PreviousOceanBooking {\n");
            sb.Append("  BookingNumber: ").Append(BookingNumber).Append("\n");
            // The DateTime is formatted with the current culture here, unlike the ISO text
            // produced by ToJson.
            sb.Append("  LastSeenDateTime: ").Append(LastSeenDateTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks run, so a booking number without a timestamp, or the reverse, is accepted.
            yield break;
        }
    }

}
