using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// BookedSlot
    /// </summary>
    [DataContract(Name = "BookedSlot")]
    public class BookedSlot : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BookedSlot" /> class.
        /// </summary>
        public BookedSlot(DateTime endDateTime = default(DateTime), string shipmentNumber = default(string), DateTime startDateTime = default(DateTime))
        {
            // Both slot times are value types and always flagged, but a default(DateTime) end or
            // start is still omitted because EmitDefaultValue = false.
            this._EndDateTime = endDateTime;
            this._flagEndDateTime = true;
            // The shipment number is flagged only when non-null.
            this._ShipmentNumber = shipmentNumber;
            if (this.ShipmentNumber != null)
            {
                this._flagShipmentNumber = true;
            }
            this._StartDateTime = startDateTime;
            this._flagStartDateTime = true;
        }

        /// <summary>
        /// Gets or Sets EndDateTime
        /// </summary>
        [DataMember(Name = "endDateTime", EmitDefaultValue = false)]
        public DateTime EndDateTime
        {
            get { return _EndDateTime; }
            // No check ties EndDateTime to StartDateTime, so an end earlier than the start is
            // accepted and sent as given.
            set { _EndDateTime = value; _flagEndDateTime = true; }
        }
        private DateTime _EndDateTime;
        private bool _flagEndDateTime;

        public bool ShouldSerializeEndDateTime()
        {
            return _flagEndDateTime;
        }
        /// <summary>
        /// Gets or Sets ShipmentNumber
        /// </summary>
        [DataMember(Name = "shipmentNumber", EmitDefaultValue = false)]
        public string ShipmentNumber
        {
            get { return _ShipmentNumber; }
            set { _ShipmentNumber = value; _flagShipmentNumber = true; }
        }
        private string _ShipmentNumber;
        private bool _flagShipmentNumber;

        public bool ShouldSerializeShipmentNumber()
        {
            return _flagShipmentNumber;
        }
        /// <summary>
        /// Gets or Sets StartDateTime
        /// </summary>
        [DataMember(Name = "startDateTime", EmitDefaultValue = false)]
        public DateTime StartDateTime
        {
            get { return _StartDateTime; }
            set { _StartDateTime = value; _flagStartDateTime = true; }
        }
        private DateTime _StartDateTime;
        private bool _flagStartDateTime;

        public bool ShouldSerializeStartDateTime()
        {
            return _flagStartDateTime;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BookedSlot {\n");
            // Dates use the current culture's format, so an unset slot prints DateTime.MinValue,
            // e.g. 1/1/0001 12:00:00 AM under en-US.
            sb.Append("  EndDateTime: ").Append(EndDateTime).Append("\n");
            sb.Append("  ShipmentNumber: ").Append(ShipmentNumber).Append("\n");
            sb.Append("  StartDateTime: ").Append(StartDateTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A slot built with no arguments serializes to {}, since both default dates and the
            // null number are dropped.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To valid all properties.
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraints are declared, so validation always succeeds.
            yield break;
        }
    }

}
