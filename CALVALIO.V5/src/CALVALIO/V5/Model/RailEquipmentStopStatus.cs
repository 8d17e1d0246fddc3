using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using RestSharpMethod = RestSharp.Method;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// RailEquipmentStopStatus
    /// </summary>
    [DataContract(Name = "RailEquipmentStopStatus")]
    public class RailEquipmentStopStatus : IValidatableObject
    {
        /// <summary>
        /// Whether the actual arrival date time (or at least an estimate for it) was early, on time, or late, relative to the estimate at the start of the journey. Unknown if there is no estimated arrival date time to compare to.
        /// </summary>
        /// <value>Whether the actual arrival date time (or at least an estimate for it) was early, on time, or late, relative to the estimate at the start of the journey. Unknown if there is no estimated arrival date time to compare to.</value>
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
            UnknownDefaultOpenApi = 4        }

        /// <summary>
        /// Whether the actual arrival date time (or at least an estimate for it) was early, on time, or late, relative to the estimate at the start of the journey. Unknown if there is no estimated arrival date time to compare to.
        /// </summary>
        /// <value>Whether the actual arrival date time (or at least an estimate for it) was early, on time, or late, relative to the estimate at the start of the journey. Unknown if there is no estimated arrival date time to compare to.</value>
        private ArrivalCodeEnum? _ArrivalCode;
        /// <summary>
        /// ArrivalCodeEnum has UNKNOWN = 0, which is the enum's default value. The property is
        /// nullable, so "not given" is null and stays distinct from UNKNOWN.
        /// </summary>
        private bool _flagArrivalCode;

        /// <summary>
        /// Gets or Sets ArrivalCode
        /// </summary>
        [DataMember(Name = "arrivalCode", EmitDefaultValue = false)]
        public ArrivalCodeEnum? ArrivalCode { get { return _ArrivalCode; } set { _ArrivalCode = value; _flagArrivalCode = true; } }
        /// <summary>
        /// This lets an explicit UNKNOWN reach the JSON while a never-assigned ArrivalCode does
        /// not.
        /// </summary>
        public bool ShouldSerializeArrivalCode()
        {
            return _flagArrivalCode;
        }
        /// <summary>
        /// Enum StopStatusCode for value: StopStatusCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StopStatusCodeEnum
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
            UnknownDefaultOpenApi = 4        }

        /// <summary>
        /// Gets or Sets StopStatusCode
        /// </summary>
        private StopStatusCodeEnum? _StopStatusCode;
        /// <summary>
        /// StopStatusCodeEnum also starts with UNKNOWN = 0, and the same nullable rule applies:
        /// null means not given, and UNKNOWN is a real value.
        /// </summary>
        private bool _flagStopStatusCode;

        /// <summary>
        /// Indicates the type of status reported at a stop location
        /// </summary>
        /// <value>Indicates the type of status reported at a stop location</value>
        [DataMember(Name = "stopStatusCode", EmitDefaultValue = false)]
        public StopStatusCodeEnum? StopStatusCode { get { return _StopStatusCode; } set { _StopStatusCode = value; _flagStopStatusCode = true; } }
        public bool ShouldSerializeStopStatusCode()
        {
            // The setter raises the flag even for null. EmitDefaultValue false still drops a null,
            // so only a non-null code is written.
            return _flagStopStatusCode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RailEquipmentStopStatus" /> class.
        /// </summary>
        /// <param name="arrivalCode">Whether the actual arrival date time (or at least an estimate for it) was early, on time, or late, relative to the estimate at the start of the journey. Unknown if there is no estimated arrival date time to compare to. (optional).</param>
        /// <param name="arrivalDateTime">arrivalDateTime.</param>
        /// <param name="arrivalEstimate">arrivalEstimate.</param>
        /// <param name="departureDateTime">departureDateTime.</param>
        /// <param name="stopNumber">stopNumber.</param>
        /// <param name="stopStatusCode">Indicates the type of status reported at a stop location.</param>
        public RailEquipmentStopStatus(ArrivalCodeEnum? arrivalCode = default(ArrivalCodeEnum?), string arrivalDateTime = default(string), RailArrivalEstimate arrivalEstimate = default(RailArrivalEstimate), string departureDateTime = default(string), int stopNumber = default(int), StopStatusCodeEnum? stopStatusCode = default(StopStatusCodeEnum?))
        {
            this._ArrivalCode = arrivalCode;
            // UNKNOWN is non-null, so passing it flags the field. The default for a nullable enum
            // is null, not 0, so EmitDefaultValue false does not drop it, and it is written as
            // "arrivalCode": "UNKNOWN".
            if (this.ArrivalCode != null)
            {
                this._flagArrivalCode = true;
            }
            // The date-time fields are declared further down. Member order in a C# class has no
            // effect on use here.
            this._ArrivalDateTime = arrivalDateTime;
            if (this.ArrivalDateTime != null)
            {
                // Any non-null string is flagged, even one that is empty or not a date. No parsing
                // happens.
                this._flagArrivalDateTime = true;
            }
            this._ArrivalEstimate = arrivalEstimate;
            if (this.ArrivalEstimate != null)
            {
                // A RailArrivalEstimate is kept by reference, so later changes to that object
                // appear in this stop's JSON.
                this._flagArrivalEstimate = true;
            }
            this._DepartureDateTime = departureDateTime;
            if (this.DepartureDateTime != null)
            {
                this._flagDepartureDateTime = true;
            }
            // The int stop number cannot be null-checked, so it is always stored and flagged, even
            // when the caller did not pass it.
            this._StopNumber = stopNumber;
            // A stop number of 0 is still omitted from the JSON, because EmitDefaultValue is false
            // and 0 is the int default. For example, 3 is written as "stopNumber": 3.
            this._flagStopNumber = true;
            this._StopStatusCode = stopStatusCode;
            if (this.StopStatusCode != null)
            {
                // Only null leaves the stop status unset. Every member, UNKNOWN and
                // UnknownDefaultOpenApi included, is flagged and written.
                this._flagStopStatusCode = true;
            }
        }

        /// <summary>
        /// Normalized date and time for the arrival of the equipment at its destination. This is limited to when the status of the shipment is `COMPLETED` or `UNAUTHORIZED`. It is a representation of when the vehicle reached its destination. This should be compared to the equipment’s logged arrival estimates. 
        /// </summary>
        /// <value>Normalized date and time for the arrival of the equipment at its destination. This is limited to when the status of the shipment is `COMPLETED` or `UNAUTHORIZED`. It is a representation of when the vehicle reached its destination. This should be compared to the equipment’s logged arrival estimates. </value>
        private string _ArrivalDateTime;
        /// <summary>
        /// Arrival and departure times are strings, not DateTime. They travel to the JSON exactly
        /// as given, with no time-zone handling.
        /// </summary>
        private bool _flagArrivalDateTime;
        private RailArrivalEstimate _ArrivalEstimate;
        private bool _flagArrivalEstimate;
        private string _DepartureDateTime;
        private bool _flagDepartureDateTime;
        /// <summary>
        /// StopNumber carries no range check, so negative numbers are stored and written as given.
        /// </summary>
        private int _StopNumber;
        private bool _flagStopNumber;

        /// <summary>
        /// Gets or Sets ArrivalDateTime
        /// </summary>
        [DataMember(Name = "arrivalDateTime", EmitDefaultValue = false)]
        public string ArrivalDateTime { get { return _ArrivalDateTime; } set { _ArrivalDateTime = value; _flagArrivalDateTime = true; } }
        public bool ShouldSerializeArrivalDateTime()
        {
            return _flagArrivalDateTime;
        }

        /// <summary>
        /// Gets or Sets ArrivalEstimate
        /// </summary>
        [DataMember(Name = "arrivalEstimate", EmitDefaultValue = false)]
        public RailArrivalEstimate ArrivalEstimate { get { return _ArrivalEstimate; } set { _ArrivalEstimate = value; _flagArrivalEstimate = true; } }
        public bool ShouldSerializeArrivalEstimate()
        {
            return _flagArrivalEstimate;
        }

        /// <summary>
        /// Gets or Sets DepartureDateTime
        /// </summary>
        [DataMember(Name = "departureDateTime", EmitDefaultValue = false)]
        public string DepartureDateTime { get { return _DepartureDateTime; } set { _DepartureDateTime = value; _flagDepartureDateTime = true; } }
        public bool ShouldSerializeDepartureDateTime()
        {
            return _flagDepartureDateTime;
        }

        /// <summary>
        /// Gets or Sets StopNumber
        /// </summary>
        [DataMember(Name = "stopNumber", EmitDefaultValue = false)]
        public int StopNumber { get { return _StopNumber; } set { _StopNumber = value; _flagStopNumber = true; } }
        public bool ShouldSerializeStopNumber()
        {
            // The constructor always raises this flag, so this method returns true for every
            // instance.
            return _flagStopNumber;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RailEquipmentStopStatus {\n");
            // The member name is printed, such as ONTIME, rather than ON_TIME, and an unset code
            // prints as empty.
            sb.Append("  ArrivalCode: ").Append(ArrivalCode).Append("\n");
            sb.Append("  ArrivalDateTime: ").Append(ArrivalDateTime).Append("\n");
            sb.Append("  ArrivalEstimate: ").Append(ArrivalEstimate).Append("\n");
            sb.Append("  DepartureDateTime: ").Append(DepartureDateTime).Append("\n");
            // An instance built without stopNumber prints 0 here, which cannot be told apart from
            // an explicit 0.
            sb.Append("  StopNumber: ").Append(StopNumber).Append("\n");
            // EN_ROUTE is printed as the member name ENROUTE, which differs from the JSON text.
            sb.Append("  StopStatusCode: ").Append(StopStatusCode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Enums are written as their EnumMember text, and unassigned members are skipped. For
            // example, a stop with only stopStatusCode ARRIVED yields "stopStatusCode": "ARRIVED",
            // and no arrivalCode.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {

            // No checks run, so a departure time without an arrival time, or any status
            // combination, is accepted.
            yield break;
        }
    }

}
