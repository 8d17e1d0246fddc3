using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// OceanEvent
    /// </summary>
    [DataContract(Name = "OceanEvent")]
    public class OceanEvent : IValidatableObject
    {
        /// <summary>
        /// Defines EventCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EventCodeEnum
        {
            /// <summary>
            /// Enum TRACKINGSTARTED for value: TRACKING_STARTED
            /// </summary>
            [EnumMember(Value = "TRACKING_STARTED")]
            TRACKINGSTARTED = 1,
            /// <summary>
            /// Enum TRACKINGSTOPPED for value: TRACKING_STOPPED
            /// </summary>
            [EnumMember(Value = "TRACKING_STOPPED")]
            TRACKINGSTOPPED = 2,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3,
            /// <summary>
            /// Enum GATEINFULL for value: GATE_IN_FULL
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL")]
            GATEINFULL = 4,
            /// <summary>
            /// Enum GATEINEMPTY for value: GATE_IN_EMPTY
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY")]
            GATEINEMPTY = 5,
            /// <summary>
            /// Enum GATEOUTEMPTY for value: GATE_OUT_EMPTY
            /// </summary>
            [EnumMember(Value = "GATE_OUT_EMPTY")]
            GATEOUTEMPTY = 6,
            /// <summary>
            /// Enum GATEOUT for value: GATE_OUT
            /// </summary>
            [EnumMember(Value = "GATE_OUT")]
            GATEOUT = 7,
            /// <summary>
            /// Enum LOADED for value: LOADED
            /// </summary>
            [EnumMember(Value = "LOADED")]
            LOADED = 8,
            /// <summary>
            /// Enum EMBARKED for value: EMBARKED
            /// </summary>
            [EnumMember(Value = "EMBARKED")]
            EMBARKED = 9,
            /// <summary>
            /// Enum BERTHING for value: BERTHING
            /// </summary>
            [EnumMember(Value = "BERTHING")]
            BERTHING = 10,
            /// <summary>
            /// Enum ARRIVED for value: ARRIVED
            /// </summary>
            [EnumMember(Value = "ARRIVED")]
            ARRIVED = 11,
            /// <summary>
            /// Enum DISCHARGED for value: DISCHARGED
            /// </summary>
            [EnumMember(Value = "DISCHARGED")]
            DISCHARGED = 12,
            /// <summary>
            /// Enum DEPARTEDTERMINAL for value: DEPARTED_TERMINAL
            /// </summary>
            [EnumMember(Value = "DEPARTED_TERMINAL")]
            DEPARTEDTERMINAL = 13,
            /// <summary>
            /// Enum BECAMEAVAILABLE for value: BECAME_AVAILABLE
            /// </summary>
            [EnumMember(Value = "BECAME_AVAILABLE")]
            BECAMEAVAILABLE = 14,
            /// <summary>
            /// Enum CUSTOMSHOLDINITIATED for value: CUSTOMS_HOLD_INITIATED
            /// </summary>
            [EnumMember(Value = "CUSTOMS_HOLD_INITIATED")]
            CUSTOMSHOLDINITIATED = 15,
            /// <summary>
            /// Enum LINEHOLDINITIATED for value: LINE_HOLD_INITIATED
            /// </summary>
            [EnumMember(Value = "LINE_HOLD_INITIATED")]
            LINEHOLDINITIATED = 16,
            /// <summary>
            /// Enum OTHERHOLDINITIATED for value: OTHER_HOLD_INITIATED
            /// </summary>
            [EnumMember(Value = "OTHER_HOLD_INITIATED")]
            OTHERHOLDINITIATED = 17,
            /// <summary>
            /// Enum CUSTOMSHOLDRELEASED for value: CUSTOMS_HOLD_RELEASED
            /// </summary>
            [EnumMember(Value = "CUSTOMS_HOLD_RELEASED")]
            CUSTOMSHOLDRELEASED = 18,
            /// <summary>
            /// Enum LINEHOLDRELEASED for value: LINE_HOLD_RELEASED
            /// </summary>
            [EnumMember(Value = "LINE_HOLD_RELEASED")]
            LINEHOLDRELEASED = 19,
            /// <summary>
            /// Enum OTHERHOLDRELEASED for value: OTHER_HOLD_RELEASED
            /// </summary>
            [EnumMember(Value = "OTHER_HOLD_RELEASED")]
            OTHERHOLDRELEASED = 20,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 21
        }

        /// <summary>
        /// Gets or Sets EventCode
        /// </summary>
        
        [DataMember(Name = "eventCode", EmitDefaultValue = false)]
        public EventCodeEnum? EventCode
        {
            get { return _EventCode; }
            set
            {
                _EventCode = value;
                // Marks EventCode as set. A null value is still omitted because EmitDefaultValue
                // is false.
                _flagEventCode = true;
            }
        }
        private EventCodeEnum? _EventCode;

        /// <summary>
        /// Returns whether EventCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if EventCode was set (boolean)</returns>
        public bool ShouldSerializeEventCode()
        {
            return _flagEventCode;
        }
        private bool _flagEventCode;

        /// <summary>
        /// Initializes a new instance of the <see cref="OceanEvent" /> class.
        /// </summary>
        /// <param name="eventCode">eventCode.</param>
        /// <param name="stopNumber">stopNumber.</param>
        /// <param name="timeStamp">timeStamp.</param>
        /// <param name="vesselNumber">vesselNumber.</param>
        public OceanEvent(EventCodeEnum? eventCode = default(EventCodeEnum?), int stopNumber = default(int), string timeStamp = default(string), int vesselNumber = default(int))
        {
            // Backing fields are written directly, so only the explicit flag lines decide what
            // counts as set.
            this._EventCode = eventCode;
if (this.EventCode != null)
{
    this._flagEventCode = true;
}
            this._StopNumber = stopNumber;
// An int can never be null, so StopNumber is flagged on every construction, including when the
// argument is omitted and it defaults to 0.
this._flagStopNumber = true;
            // TimeStamp is a plain string with no parsing or format check here. It is flagged only
            // when non-null, and "" is still sent.
            this._TimeStamp = timeStamp;
if (this.TimeStamp != null)
{
    this._flagTimeStamp = true;
}
            this._VesselNumber = vesselNumber;
// Like StopNumber, VesselNumber is always flagged after construction.
this._flagVesselNumber = true;
        }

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
                // Being flagged is not enough for an int. EmitDefaultValue = false makes
                // Newtonsoft skip the type default, so StopNumber = 3 is written as "stopNumber":
                // 3, while StopNumber = 0 never appears, even when set explicitly.
                _flagStopNumber = true;
            }
        }
        private int _StopNumber;

        /// <summary>
        /// Returns whether StopNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if StopNumber was set (boolean)</returns>
        public bool ShouldSerializeStopNumber()
        {
            // Both this returning true and the value being non-zero are needed for "stopNumber" to
            // be emitted.
            return _flagStopNumber;
        }
        private bool _flagStopNumber;

        /// <summary>
        /// Gets or Sets TimeStamp
        /// </summary>
        
        [DataMember(Name = "timeStamp", EmitDefaultValue = false)]
        public string TimeStamp
        {
            get { return _TimeStamp; }
            set
            {
                _TimeStamp = value;
                _flagTimeStamp = true;
            }
        }
        private string _TimeStamp;

        /// <summary>
        /// Returns whether TimeStamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if TimeStamp was set (boolean)</returns>
        public bool ShouldSerializeTimeStamp()
        {
            return _flagTimeStamp;
        }
        private bool _flagTimeStamp;

        /// <summary>
        /// Gets or Sets VesselNumber
        /// </summary>
        [DataMember(Name = "vesselNumber", EmitDefaultValue = false)]
        public int VesselNumber
        {
            get { return _VesselNumber; }
            set
            {
                _VesselNumber = value;
                // The same rule applies as for StopNumber: a VesselNumber of 0 is always omitted
                // from the JSON.
                _flagVesselNumber = true;
            }
        }
        private int _VesselNumber;

        /// <summary>
        /// Returns whether VesselNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if VesselNumber was set (boolean)</returns>
        public bool ShouldSerializeVesselNumber()
        {
            return _flagVesselNumber;
        }
        private bool _flagVesselNumber;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OceanEvent {\n");
            // This prints the C# member name, e.g. GATEINFULL, while the JSON carries
            // "GATE_IN_FULL" through StringEnumConverter. A null code prints nothing.
            sb.Append("  EventCode: ").Append(EventCode).Append("\n");
            // An unset int prints 0 here, the same as an explicitly assigned 0, so this text
            // cannot tell the two apart.
            sb.Append("  StopNumber: ").Append(StopNumber).Append("\n");
            sb.Append("  TimeStamp: ").Append(TimeStamp).Append("\n");
            sb.Append("  VesselNumber: ").Append(VesselNumber).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented and holds only the members that pass both the flag check and the
            // default-value check.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so a missing event code or timestamp is not reported by
            // validation.
            yield break;
        }
    }

}
