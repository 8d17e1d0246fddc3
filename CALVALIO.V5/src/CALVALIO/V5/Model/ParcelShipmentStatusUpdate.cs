using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ParcelShipmentStatusUpdate
    /// </summary>
    [DataContract(Name = "ParcelShipmentStatusUpdate")]
    public class ParcelShipmentStatusUpdate : IValidatableObject
    {
        /// <summary>
        /// Defines StatusCode
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusCodeEnum
        {
            /// <summary>
            /// Enum INFO for value: INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 1,

            /// <summary>
            /// Enum PRETRANSIT for value: PRE_TRANSIT
            /// </summary>
            [EnumMember(Value = "PRE_TRANSIT")]
            PRETRANSIT = 2,

            /// <summary>
            /// Enum ATSTOP for value: AT_STOP
            /// </summary>
            [EnumMember(Value = "AT_STOP")]
            ATSTOP = 3,

            /// <summary>
            /// Enum INTRANSIT for value: IN_TRANSIT
            /// </summary>
            [EnumMember(Value = "IN_TRANSIT")]
            INTRANSIT = 4,

            /// <summary>
            /// Enum OUTTOSTOP for value: OUT_TO_STOP
            /// </summary>
            [EnumMember(Value = "OUT_TO_STOP")]
            OUTTOSTOP = 5,

            /// <summary>
            /// Enum COMPLETED for value: COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 6,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 7
        }

        /// <summary>
        /// Nullable so an absent status stays distinct from every member. The members run from 1 to
        /// 7, so 0 names no value.
        /// </summary>
        private StatusCodeEnum? _StatusCode;

        private bool _flagStatusCode;

        /// <summary>
        /// Gets or Sets StatusCode
        /// </summary>
        [DataMember(Name = "statusCode", EmitDefaultValue = false)]
        public StatusCodeEnum? StatusCode
        {
            get{ return _StatusCode;}
            // Assigning null still marks the field as set. EmitDefaultValue = false keeps that
            // null out of the JSON all the same.
            set{ _StatusCode = value;_flagStatusCode = true;}
        }

        /// <summary>
        /// Returns true if StatusCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if StatusCode has been set (boolean)</returns>
        public bool ShouldSerializeStatusCode()
        {
            // Newtonsoft calls this by naming convention, and "statusCode" is written only while
            // the flag is true.
            return _flagStatusCode;
        }
        /// <summary>
        /// Defines StopType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StopTypeEnum
        {
            /// <summary>
            /// Enum ORIGIN for value: ORIGIN
            /// </summary>
            [EnumMember(Value = "ORIGIN")]
            ORIGIN = 1,

            /// <summary>
            /// Enum DESTINATION for value: DESTINATION
            /// </summary>
            [EnumMember(Value = "DESTINATION")]
            DESTINATION = 2,

            /// <summary>
            /// Enum TERMINAL for value: TERMINAL
            /// </summary>
            [EnumMember(Value = "TERMINAL")]
            TERMINAL = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Nested here, so StopTypeEnum is a different type from
        /// ParcelShipmentStop.ParcelShipmentStopTypeEnum even though the members match. Moving a
        /// value between the two needs a cast or a mapping.
        /// </summary>
        private StopTypeEnum? _StopType;

        private bool _flagStopType;

        /// <summary>
        /// Gets or Sets StopType
        /// </summary>
        [DataMember(Name = "stopType", EmitDefaultValue = false)]
        public StopTypeEnum? StopType
        {
            get{ return _StopType;}
            set{ _StopType = value;_flagStopType = true;}
        }

        /// <summary>
        /// Returns true if StopType has been set and should be serialized.
        /// </summary>
        /// <returns>true if StopType has been set (boolean)</returns>
        public bool ShouldSerializeStopType()
        {
            return _flagStopType;
        }

        /// <summary>
        /// Nested objects are stored by reference, not copied. Changes a caller makes to them
        /// afterwards show up in later ToString or ToJson output.
        /// </summary>
        private Address _Address;

        private bool _flagAddress;

        private ZonedDateTimeWindow _AppointmentWindow;

        private bool _flagAppointmentWindow;

        private GeoCoordinates _GeoCoordinates;

        private bool _flagGeoCoordinates;

        private string _LocalTimeZone;

        private bool _flagLocalTimeZone;

        /// <summary>
        /// RetrievalDateTime and Timestamp are kept as plain strings. Nothing here parses them or
        /// checks their format; the text passes through as given.
        /// </summary>
        private string _RetrievalDateTime;

        private bool _flagRetrievalDateTime;

        private ParcelShipmentStatusReason _StatusReason;

        private bool _flagStatusReason;

        /// <summary>
        /// A plain long has no null, so an unset StopId and a StopId of 0 look the same by value.
        /// Only _flagStopId tells them apart.
        /// </summary>
        private long _StopId;

        private bool _flagStopId;

        private string _Timestamp;

        private bool _flagTimestamp;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParcelShipmentStatusUpdate" /> class.
        /// </summary>
        /// <param name="address">address.</param>
        /// <param name="appointmentWindow">appointmentWindow.</param>
        /// <param name="geoCoordinates">geoCoordinates.</param>
        /// <param name="localTimeZone">localTimeZone.</param>
        /// <param name="retrievalDateTime">retrievalDateTime.</param>
        /// <param name="statusCode">statusCode.</param>
        /// <param name="statusReason">statusReason.</param>
        /// <param name="stopId">stopId.</param>
        /// <param name="stopType">stopType.</param>
        /// <param name="timestamp">timestamp.</param>
        public ParcelShipmentStatusUpdate(Address address = default(Address), ZonedDateTimeWindow appointmentWindow = default(ZonedDateTimeWindow), GeoCoordinates geoCoordinates = default(GeoCoordinates), string localTimeZone = default(string), string retrievalDateTime = default(string), StatusCodeEnum? statusCode = default(StatusCodeEnum?), ParcelShipmentStatusReason statusReason = default(ParcelShipmentStatusReason), long stopId = default(long), StopTypeEnum? stopType = default(StopTypeEnum?), string timestamp = default(string))
        {
            // Fields are written directly rather than through the setters, so each reference
            // parameter left at null leaves its flag false.
            _Address = address;
            if (Address != null)
            {
                _flagAddress = true;
            }

            _AppointmentWindow = appointmentWindow;
            if (AppointmentWindow != null)
            {
                _flagAppointmentWindow = true;
            }

            _GeoCoordinates = geoCoordinates;
            if (GeoCoordinates != null)
            {
                _flagGeoCoordinates = true;
            }

            _LocalTimeZone = localTimeZone;
            if (LocalTimeZone != null)
            {
                _flagLocalTimeZone = true;
            }

            _RetrievalDateTime = retrievalDateTime;
            if (RetrievalDateTime != null)
            {
                _flagRetrievalDateTime = true;
            }

            _StatusCode = statusCode;
            if (StatusCode != null)
            {
                _flagStatusCode = true;
            }

            _StatusReason = statusReason;
            if (StatusReason != null)
            {
                _flagStatusReason = true;
            }

            // stopId is a value type with nothing to test against null, so its flag is always set
            // below.
            _StopId = stopId;

            // Even with the flag set, a StopId of 0 stays out of the JSON because EmitDefaultValue
            // = false treats 0 as a default. For example, stopId: 0 writes no "stopId", while
            // stopId: 42 writes "stopId": 42.
            _flagStopId = true;

            _StopType = stopType;
            if (StopType != null)
            {
                _flagStopType = true;
            }

            _Timestamp = timestamp;
            if (Timestamp != null)
            {
                _flagTimestamp = true;
            }
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public Address Address
        {
            get{ return _Address;}
            set{ _Address = value;_flagAddress = true;}
        }

        /// <summary>
        /// Returns true if Address has been set and should be serialized.
        /// </summary>
        /// <returns>true if Address has been set (boolean)</returns>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }

        /// <summary>
        /// Gets or Sets AppointmentWindow
        /// </summary>
        [DataMember(Name = "appointmentWindow", EmitDefaultValue = false)]
        public ZonedDateTimeWindow AppointmentWindow
        {
            get{ return _AppointmentWindow;}
            set{ _AppointmentWindow = value;_flagAppointmentWindow = true;}
        }

        /// <summary>
        /// Returns true if AppointmentWindow has been set and should be serialized.
        /// </summary>
        /// <returns>true if AppointmentWindow has been set (boolean)</returns>
        public bool ShouldSerializeAppointmentWindow()
        {
            return _flagAppointmentWindow;
        }

        /// <summary>
        /// Gets or Sets GeoCoordinates
        /// </summary>
        [DataMember(Name = "geoCoordinates", EmitDefaultValue = false)]
        public GeoCoordinates GeoCoordinates
        {
            get{ return _GeoCoordinates;}
            set{ _GeoCoordinates = value;_flagGeoCoordinates = true;}
        }

        /// <summary>
        /// Returns true if GeoCoordinates has been set and should be serialized.
        /// </summary>
        /// <returns>true if GeoCoordinates has been set (boolean)</returns>
        public bool ShouldSerializeGeoCoordinates()
        {
            return _flagGeoCoordinates;
        }

        /// <summary>
        /// Gets or Sets LocalTimeZone
        /// </summary>
        [DataMember(Name = "localTimeZone", EmitDefaultValue = false)]
        public string LocalTimeZone
        {
            get{ return _LocalTimeZone;}
            set{ _LocalTimeZone = value;_flagLocalTimeZone = true;}
        }

        /// <summary>
        /// Returns true if LocalTimeZone has been set and should be serialized.
        /// </summary>
        /// <returns>true if LocalTimeZone has been set (boolean)</returns>
        public bool ShouldSerializeLocalTimeZone()
        {
            return _flagLocalTimeZone;
        }

        /// <summary>
        /// Gets or Sets RetrievalDateTime
        /// </summary>
        [DataMember(Name = "retrievalDateTime", EmitDefaultValue = false)]
        public string RetrievalDateTime
        {
            get{ return _RetrievalDateTime;}
            set{ _RetrievalDateTime = value;_flagRetrievalDateTime = true;}
        }

        /// <summary>
        /// Returns true if RetrievalDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if RetrievalDateTime has been set (boolean)</returns>
        public bool ShouldSerializeRetrievalDateTime()
        {
            return _flagRetrievalDateTime;
        }

        /// <summary>
        /// Gets or Sets StatusReason
        /// </summary>
        [DataMember(Name = "statusReason", EmitDefaultValue = false)]
        public ParcelShipmentStatusReason StatusReason
        {
            get{ return _StatusReason;}
            set{ _StatusReason = value;_flagStatusReason = true;}
        }

        /// <summary>
        /// Returns true if StatusReason has been set and should be serialized.
        /// </summary>
        /// <returns>true if StatusReason has been set (boolean)</returns>
        public bool ShouldSerializeStatusReason()
        {
            return _flagStatusReason;
        }

        /// <summary>
        /// Gets or Sets StopId
        /// </summary>
        [DataMember(Name = "stopId", EmitDefaultValue = false)]
        public long StopId
        {
            get{ return _StopId;}
            // The same rule holds after construction: assigning 0 marks the field as set, but the
            // JSON still omits it.
            set{ _StopId = value;_flagStopId = true;}
        }

        /// <summary>
        /// Returns true if StopId has been set and should be serialized.
        /// </summary>
        /// <returns>true if StopId has been set (boolean)</returns>
        public bool ShouldSerializeStopId()
        {
            return _flagStopId;
        }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public string Timestamp
        {
            get{ return _Timestamp;}
            set{ _Timestamp = value;_flagTimestamp = true;}
        }

        /// <summary>
        /// Returns true if Timestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if Timestamp has been set (boolean)</returns>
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
            sb.Append("class ParcelShipmentStatusUpdate {\n");
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("  AppointmentWindow: ").Append(AppointmentWindow).Append("\n");
            sb.Append("  GeoCoordinates: ").Append(GeoCoordinates).Append("\n");
            sb.Append("  LocalTimeZone: ").Append(LocalTimeZone).Append("\n");
            sb.Append("  RetrievalDateTime: ").Append(RetrievalDateTime).Append("\n");
            // Enum values print by their C# name, e.g. PRETRANSIT rather than PRE_TRANSIT. A null
            // prints nothing.
            sb.Append("  StatusCode: ").Append(StatusCode).Append("\n");
            sb.Append("  StatusReason: ").Append(StatusReason).Append("\n");
            // StopId always prints a number, and shows 0 when no stop id was given.
            sb.Append("  StopId: ").Append(StopId).Append("\n");
            sb.Append("  StopType: ").Append(StopType).Append("\n");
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
            // Only flagged fields are written. Nested models such as StatusReason are serialized
            // inside this same call, under their own ShouldSerialize rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked, including the nested objects, so validation always succeeds.
            yield break;
        }
    }

}
