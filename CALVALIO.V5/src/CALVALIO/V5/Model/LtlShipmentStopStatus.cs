using System;
using System.Linq;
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
    /// LtlShipmentStopStatus
    /// </summary>
    [DataContract(Name = "LtlShipmentStopStatus")]
    public class LtlShipmentStopStatus : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ArrivalCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ArrivalCodeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum EARLY for value: EARLY
            /// </summary>
            [EnumMember(Value = "EARLY")]
            EARLY = 1,

            /// <summary>
            /// Enum ONTIME for value: ON_TIME
            /// </summary>
            [EnumMember(Value = "ON_TIME")]
            ONTIME = 2,

            /// <summary>
            /// Enum LATE for value: LATE
            /// </summary>
            [EnumMember(Value = "LATE")]
            LATE = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4,
        }

        /// <summary>
        /// ArrivalCode follows the value-plus-flag pattern. Its enum starts at UNKNOWN = 0, unlike
        /// the enums in LtlShipmentStatusUpdate, which start at 1.
        /// </summary>
        private ArrivalCodeEnum? _ArrivalCode;
        private bool _flagArrivalCode;

        /// <summary>
        /// Gets or Sets ArrivalCode
        /// </summary>
        [DataMember(Name = "arrivalCode", EmitDefaultValue = false)]
        public ArrivalCodeEnum? ArrivalCode
        {
            get { return _ArrivalCode; }
            // Assigning ArrivalCode, null included, marks it for serialization.
            set
            {
                _ArrivalCode = value;
                _flagArrivalCode = true;
            }
        }

        /// <summary>
        /// Gets or Sets ArrivalCode
        /// </summary>
        public bool ShouldSerializeArrivalCode()
        {
            // Newtonsoft calls this by naming convention before writing arrivalCode.
            return _flagArrivalCode;
        }

        /// <summary>
        /// Gets or Sets StatusCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusCodeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum ENROUTE for value: EN_ROUTE
            /// </summary>
            [EnumMember(Value = "EN_ROUTE")]
            ENROUTE = 1,

            /// <summary>
            /// Enum ARRIVED for value: ARRIVED
            /// </summary>
            [EnumMember(Value = "ARRIVED")]
            ARRIVED = 2,

            /// <summary>
            /// Enum DEPARTED for value: DEPARTED
            /// </summary>
            [EnumMember(Value = "DEPARTED")]
            DEPARTED = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4,
        }

        /// <summary>
        /// This StatusCode uses the stop-level enum (EN_ROUTE, ARRIVED, DEPARTED). It is not
        /// interchangeable with the shipment-level StatusCodeEnum.
        /// </summary>
        private StatusCodeEnum? _StatusCode;
        private bool _flagStatusCode;

        /// <summary>
        /// Gets or Sets StatusCode
        /// </summary>
        [DataMember(Name = "statusCode", EmitDefaultValue = false)]
        public StatusCodeEnum? StatusCode
        {
            get { return _StatusCode; }
            // Setting the property flags statusCode for output.
            set
            {
                _StatusCode = value;
                _flagStatusCode = true;
            }
        }

        /// <summary>
        /// Gets or Sets StatusCode
        /// </summary>
        public bool ShouldSerializeStatusCode()
        {
            // Newtonsoft finds this method by matching the property name.
            return _flagStatusCode;
        }
        /// <summary>
        /// Gets or Sets StopType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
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
            UnknownDefaultOpenApi = 4,
        }

        /// <summary>
        /// StopType keeps its own set flag, as in LtlShipmentStatusUpdate.
        /// </summary>
        private StopTypeEnum? _StopType;
        private bool _flagStopType;

        /// <summary>
        /// Gets or Sets StopType
        /// </summary>
        [DataMember(Name = "stopType", EmitDefaultValue = false)]
        public StopTypeEnum? StopType
        {
            get { return _StopType; }
            // Any assignment marks stopType as set.
            set
            {
                _StopType = value;
                _flagStopType = true;
            }
        }

        /// <summary>
        /// Gets or Sets StopType
        /// </summary>
        public bool ShouldSerializeStopType()
        {
            return _flagStopType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LtlShipmentStopStatus" /> class.
        /// </summary>
        /// <param name="arrivalCode">arrivalCode.</param>
        /// <param name="arrivalDateTime">arrivalDateTime.</param>
        /// <param name="arrivalEstimate">arrivalEstimate.</param>
        /// <param name="departureDateTime">departureDateTime.</param>
        /// <param name="statusCode">statusCode.</param>
        /// <param name="stopId">stopId.</param>
        /// <param name="stopNumber">stopNumber.</param>
        /// <param name="stopType">stopType.</param>
        /// <param name="uuid">uuid.</param>
        public LtlShipmentStopStatus(ArrivalCodeEnum? arrivalCode = default(ArrivalCodeEnum?), SplitOffsetDateTime arrivalDateTime = default(SplitOffsetDateTime), LtlShipmentArrivalEstimate arrivalEstimate = default(LtlShipmentArrivalEstimate), SplitOffsetDateTime departureDateTime = default(SplitOffsetDateTime), StatusCodeEnum? statusCode = default(StatusCodeEnum?), long stopId = default(long), int stopNumber = default(int), StopTypeEnum? stopType = default(StopTypeEnum?), Guid uuid = default(Guid))
        {
            // Backing fields are written directly so that only non-null reference and nullable
            // arguments get flagged.
            _ArrivalCode = arrivalCode;
            if (this.ArrivalCode != null)
            {
                _flagArrivalCode = true;
            }
            
            _StatusCode = statusCode;
            if (this.StatusCode != null)
            {
                _flagStatusCode = true;
            }
            
            // StopId and StopNumber are value types, so the constructor always flags them.
            _StopId = stopId;
            _flagStopId = true;
            
            _StopNumber = stopNumber;
            _flagStopNumber = true;
            
            _StopType = stopType;
            if (this.StopType != null)
            {
                _flagStopType = true;
            }
            
            // Uuid is a Guid value type and is always flagged. A caller that omits it leaves
            // Guid.Empty, which EmitDefaultValue = false may keep out of the JSON.
            _Uuid = uuid;
            _flagUuid = true;

            // The date and estimate objects are flagged only when the caller passes a non-null
            // object.
            _ArrivalDateTime = arrivalDateTime;
            if (this.ArrivalDateTime != null)
            {
                _flagArrivalDateTime = true;
            }
            
            _ArrivalEstimate = arrivalEstimate;
            if (this.ArrivalEstimate != null)
            {
                _flagArrivalEstimate = true;
            }
            
            _DepartureDateTime = departureDateTime;
            if (this.DepartureDateTime != null)
            {
                _flagDepartureDateTime = true;
            }
        }

        /// <summary>
        /// ArrivalDateTime follows the same value-plus-flag pattern as the other properties.
        /// </summary>
        private SplitOffsetDateTime _ArrivalDateTime;
        private bool _flagArrivalDateTime;

        /// <summary>
        /// Gets or Sets ArrivalDateTime
        /// </summary>
        [DataMember(Name = "arrivalDateTime", EmitDefaultValue = false)]
        public SplitOffsetDateTime ArrivalDateTime
        {
            get { return _ArrivalDateTime; }
            // Setting ArrivalDateTime flags it, even when the value is null.
            set
            {
                _ArrivalDateTime = value;
                _flagArrivalDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether ArrivalDateTime should be serialized
        /// </summary>
        public bool ShouldSerializeArrivalDateTime()
        {
            return _flagArrivalDateTime;
        }

        /// <summary>
        /// ArrivalEstimate is a nested model, flagged on assignment.
        /// </summary>
        private LtlShipmentArrivalEstimate _ArrivalEstimate;
        private bool _flagArrivalEstimate;

        /// <summary>
        /// Gets or Sets ArrivalEstimate
        /// </summary>
        [DataMember(Name = "arrivalEstimate", EmitDefaultValue = false)]
        public LtlShipmentArrivalEstimate ArrivalEstimate
        {
            get { return _ArrivalEstimate; }
            set
            {
                _ArrivalEstimate = value;
                _flagArrivalEstimate = true;
            }
        }

        /// <summary>
        /// Returns whether ArrivalEstimate should be serialized
        /// </summary>
        public bool ShouldSerializeArrivalEstimate()
        {
            return _flagArrivalEstimate;
        }

        /// <summary>
        /// DepartureDateTime follows the same value-plus-flag pattern as ArrivalDateTime.
        /// </summary>
        private SplitOffsetDateTime _DepartureDateTime;
        private bool _flagDepartureDateTime;

        /// <summary>
        /// Gets or Sets DepartureDateTime
        /// </summary>
        [DataMember(Name = "departureDateTime", EmitDefaultValue = false)]
        public SplitOffsetDateTime DepartureDateTime
        {
            get { return _DepartureDateTime; }
            set
            {
                _DepartureDateTime = value;
                _flagDepartureDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether DepartureDateTime should be serialized
        /// </summary>
        public bool ShouldSerializeDepartureDateTime()
        {
            return _flagDepartureDateTime;
        }

        /// <summary>
        /// StopId's flag is always true after construction and is also set by the setter.
        /// </summary>
        private long _StopId;
        private bool _flagStopId;

        /// <summary>
        /// Gets or Sets StopId
        /// </summary>
        [DataMember(Name = "stopId", EmitDefaultValue = false)]
        public long StopId
        {
            get { return _StopId; }
            set
            {
                _StopId = value;
                _flagStopId = true;
            }
        }

        /// <summary>
        /// Returns whether StopId should be serialized
        /// </summary>
        public bool ShouldSerializeStopId()
        {
            return _flagStopId;
        }

        /// <summary>
        /// StopNumber relies on its flag because 0 is a valid int and cannot mark "unset".
        /// </summary>
        private int _StopNumber;
        private bool _flagStopNumber;

        /// <summary>
        /// Gets or Sets StopNumber
        /// </summary>
        [DataMember(Name = "stopNumber", EmitDefaultValue = false)]
        public int StopNumber
        {
            get { return _StopNumber; }
            set
            {
                _StopNumber = value;
                _flagStopNumber = true;
            }
        }

        /// <summary>
        /// Returns whether StopNumber should be serialized
        /// </summary>
        public bool ShouldSerializeStopNumber()
        {
            return _flagStopNumber;
        }

        /// <summary>
        /// Uuid uses the value-plus-flag pattern. Its constructor default is Guid.Empty.
        /// </summary>
        private Guid _Uuid;
        private bool _flagUuid;

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = false)]
        public Guid Uuid
        {
            get { return _Uuid; }
            set
            {
                _Uuid = value;
                _flagUuid = true;
            }
        }

        /// <summary>
        /// Returns whether Uuid should be serialized
        /// </summary>
        public bool ShouldSerializeUuid()
        {
            return _flagUuid;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unset reference fields print as empty text. Uuid prints as a Guid string, all zeros
            // when left at default.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LtlShipmentStopStatus {\n");
            sb.Append("  ArrivalCode: ").Append(ArrivalCode).Append("\n");
            sb.Append("  ArrivalDateTime: ").Append(ArrivalDateTime).Append("\n");
            sb.Append("  ArrivalEstimate: ").Append(ArrivalEstimate).Append("\n");
            sb.Append("  DepartureDateTime: ").Append(DepartureDateTime).Append("\n");
            sb.Append("  StatusCode: ").Append(StatusCode).Append("\n");
            sb.Append("  StopId: ").Append(StopId).Append("\n");
            sb.Append("  StopNumber: ").Append(StopNumber).Append("\n");
            sb.Append("  StopType: ").Append(StopType).Append("\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output respects the ShouldSerialize methods and writes enums as their EnumMember
            // strings.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation rules are defined, so the result is always empty.
            yield break;
        }
    }

}
