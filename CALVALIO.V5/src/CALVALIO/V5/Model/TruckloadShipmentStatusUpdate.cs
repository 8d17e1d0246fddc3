using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TruckloadShipmentStatusUpdate
    /// </summary>
    [DataContract(Name = "TruckloadShipmentStatusUpdate")]
    public class TruckloadShipmentStatusUpdate : IValidatableObject
    {
        /// <summary>
        /// Defines StatusCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusCodeEnum
        {
            /// <summary>
            /// Enum DISPATCHED for value: DISPATCHED
            /// </summary>
            [EnumMember(Value = "DISPATCHED")]
            DISPATCHED = 1,

            /// <summary>
            /// Enum INTRANSIT for value: IN_TRANSIT
            /// </summary>
            [EnumMember(Value = "IN_TRANSIT")]
            INTRANSIT = 2,

            /// <summary>
            /// Enum ATSTOP for value: AT_STOP
            /// </summary>
            [EnumMember(Value = "AT_STOP")]
            ATSTOP = 3,

            /// <summary>
            /// Enum COMPLETED for value: COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 4,

            /// <summary>
            /// Enum TRACKINGFAILED for value: TRACKING_FAILED
            /// </summary>
            [EnumMember(Value = "TRACKING_FAILED")]
            TRACKINGFAILED = 5,

            /// <summary>
            /// Enum INFO for value: INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 6,

            /// <summary>
            /// Enum DELETED for value: DELETED
            /// </summary>
            [EnumMember(Value = "DELETED")]
            DELETED = 7,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 8
        }

        /// <summary>
        /// Gets or Sets StatusCode
        /// </summary>
        [DataMember(Name = "statusCode", EmitDefaultValue = false)]
        public StatusCodeEnum? StatusCode
        {
            get{ return _StatusCode;}
            set
            {
                _StatusCode = value;
                _flagStatusCode = true;
            }
        }
        /// <summary>
        /// Nullable: null means "no status code". Its numbering is its own; StopStatus has a
        /// different StatusCodeEnum whose numbers mean other members.
        /// </summary>
        private StatusCodeEnum? _StatusCode;
        private bool _flagStatusCode;

        /// <summary>
        /// Returns whether StatusCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if StatusCode was set (boolean)</returns>
        public bool ShouldSerializeStatusCode()
        {
            // Called by Newtonsoft by naming convention. A false result leaves "statusCode" out of
            // the JSON.
            return _flagStatusCode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentStatusUpdate" /> class.
        /// </summary>
        /// <param name="address">address.</param>
        /// <param name="geoCoordinates">geoCoordinates.</param>
        /// <param name="statusCode">statusCode.</param>
        /// <param name="statusReason">statusReason.</param>
        /// <param name="stopNumber">stopNumber (required, default to 0).</param>
        /// <param name="timestamp">The timestamp of when the shipment status update occurred, in the [time zone of the origin location.](https://en.wikipedia.org/wiki/ISO_8601#Time_zone_designators)   (required).</param>
        public TruckloadShipmentStatusUpdate(Address address = default(Address), GeoCoordinates geoCoordinates = default(GeoCoordinates), StatusCodeEnum? statusCode = default(StatusCodeEnum?), TruckloadShipmentStatusReason statusReason = default(TruckloadShipmentStatusReason), int stopNumber = 0, string timestamp = default(string))
        {
            // Backing fields are assigned directly, so a flag is set only for an argument that is
            // not null. Passing a null address leaves ShouldSerializeAddress false.
            this._Address = address;
            if (this.Address != null)
            {
                this._flagAddress = true;
            }
            this._GeoCoordinates = geoCoordinates;
            if (this.GeoCoordinates != null)
            {
                this._flagGeoCoordinates = true;
            }
            this._StatusCode = statusCode;
            if (StatusCode != null)
            {
                this._flagStatusCode = true;
            }
            // The reason object is kept by reference. Later changes made through the caller's copy
            // show up here and in the JSON.
            this._StatusReason = statusReason;
            if (StatusReason != null)
            {
                this._flagStatusReason = true;
            }
            // An int has no unset state, so stopNumber is always flagged. With
            // EmitDefaultValue = true, stopNumber 0 writes "stopNumber": 0 as 2 writes 2.
            this._StopNumber = stopNumber;
            this._flagStopNumber = true;
            // The timestamp string is stored verbatim; it is neither parsed nor checked against
            // any format here.
            this._Timestamp = timestamp;
            // Same outcome as the null checks above. A null timestamp stays unflagged and is not
            // written.
            if (this._Timestamp == null)
            {
                this._flagTimestamp = false;
            }
            else
            {
                this._flagTimestamp = true;
            }
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public Address Address
        {
            get{ return _Address;}
            set
            {
                _Address = value;
                _flagAddress = true;
            }
        }
        private Address _Address;
        private bool _flagAddress;

        /// <summary>
        /// Returns whether Address has been set and should be serialized.
        /// </summary>
        /// <returns>true if Address was set (boolean)</returns>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }
        /// <summary>
        /// Gets or Sets GeoCoordinates
        /// </summary>
        [DataMember(Name = "geoCoordinates", EmitDefaultValue = false)]
        public GeoCoordinates GeoCoordinates
        {
            get{ return _GeoCoordinates;}
            set
            {
                _GeoCoordinates = value;
                _flagGeoCoordinates = true;
            }
        }
        private GeoCoordinates _GeoCoordinates;
        private bool _flagGeoCoordinates;

        /// <summary>
        /// Returns whether GeoCoordinates has been set and should be serialized.
        /// </summary>
        /// <returns>true if GeoCoordinates was set (boolean)</returns>
        public bool ShouldSerializeGeoCoordinates()
        {
            return _flagGeoCoordinates;
        }
        /// <summary>
        /// Gets or Sets StatusReason
        /// </summary>
        [DataMember(Name = "statusReason", EmitDefaultValue = false)]
        public TruckloadShipmentStatusReason StatusReason
        {
            get{ return _StatusReason;}
            set
            {
                _StatusReason = value;
                _flagStatusReason = true;
            }
        }
        private TruckloadShipmentStatusReason _StatusReason;
        private bool _flagStatusReason;

        /// <summary>
        /// Returns whether StatusReason has been set and should be serialized.
        /// </summary>
        /// <returns>true if StatusReason was set (boolean)</returns>
        public bool ShouldSerializeStatusReason()
        {
            return _flagStatusReason;
        }
        /// <summary>
        /// Gets or Sets StopNumber
        /// </summary>
        [DataMember(Name = "stopNumber", EmitDefaultValue = true)]
        public int StopNumber
        {
            // Defaults to 0 unless the constructor or setter supplied another value.
            get{ return _StopNumber;}
            set
            {
                // Assigning 0 still sets the flag, but the key stays out of the JSON because 0 is
                // the int default.
                _StopNumber = value;
                _flagStopNumber = true;
            }
        }
        private int _StopNumber;
        private bool _flagStopNumber;

        /// <summary>
        /// Returns whether StopNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if StopNumber was set (boolean)</returns>
        public bool ShouldSerializeStopNumber()
        {
            // True from construction on, so "stopNumber" is always in the output.
            return _flagStopNumber;
        }
        /// <summary>
        /// The timestamp of when the shipment status update occurred, in the [time zone of the origin location.](https://en.wikipedia.org/wiki/ISO_8601#Time_zone_designators)  
        /// </summary>
        /// <value>The timestamp of when the shipment status update occurred, in the [time zone of the origin location.](https://en.wikipedia.org/wiki/ISO_8601#Time_zone_designators)  </value>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public string Timestamp
        {
            get{ return _Timestamp;}
            set
            {
                // Assigning null flags Timestamp, but EmitDefaultValue = false still keeps the
                // null out of the JSON.
                _Timestamp = value;
                _flagTimestamp = true;
            }
        }
        private string _Timestamp;
        private bool _flagTimestamp;

        /// <summary>
        /// Returns whether Timestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if Timestamp was set (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TruckloadShipmentStatusUpdate {\n");
            // Nested objects print through their own ToString. A null prints nothing after the
            // label.
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("  GeoCoordinates: ").Append(GeoCoordinates).Append("\n");
            sb.Append("  StatusCode: ").Append(StatusCode).Append("\n");
            // StatusReason's text ends with its own newline. The extra "\n" here therefore leaves
            // a blank line after its closing brace.
            sb.Append("  StatusReason: ").Append(StatusReason).Append("\n");
            // A StopNumber of 0 prints as 0 here even though the JSON leaves it out.
            sb.Append("  StopNumber: ").Append(StopNumber).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes indented JSON. Nested objects follow their own ShouldSerialize methods, so an
            // unset Description inside StatusReason stays out as well.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Adds no object-level rules. The sequence is always empty.
            yield break;
        }
    }
}
