using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// OceanState
    /// </summary>
    [DataContract(Name = "OceanState")]
    public class OceanState : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets StateCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateCodeEnum
        {
            /// <summary>
            /// Enum ATSTOP for value: AT_STOP
            /// </summary>
            [EnumMember(Value = "AT_STOP")]
            ATSTOP = 1,
            
            /// <summary>
            /// Enum INTRANSIT for value: IN_TRANSIT
            /// </summary>
            [EnumMember(Value = "IN_TRANSIT")]
            INTRANSIT = 2,
            
            /// <summary>
            /// Enum ONWATER for value: ON_WATER
            /// </summary>
            [EnumMember(Value = "ON_WATER")]
            ONWATER = 3,
            
            /// <summary>
            /// Enum LINEHOLD for value: LINE_HOLD
            /// </summary>
            [EnumMember(Value = "LINE_HOLD")]
            LINEHOLD = 4,
            
            /// <summary>
            /// Enum CUSTOMSHOLD for value: CUSTOMS_HOLD
            /// </summary>
            [EnumMember(Value = "CUSTOMS_HOLD")]
            CUSTOMSHOLD = 5,
            
            /// <summary>
            /// Enum OTHERHOLD for value: OTHER_HOLD
            /// </summary>
            [EnumMember(Value = "OTHER_HOLD")]
            OTHERHOLD = 6,
            
            /// <summary>
            /// Enum ATTERMINAL for value: AT_TERMINAL
            /// </summary>
            [EnumMember(Value = "AT_TERMINAL")]
            ATTERMINAL = 7,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 8,
            
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 9
        }

        /// <summary>
        /// Set through the property or the constructor; the flag decides whether "stateCode" is
        /// written.
        /// </summary>
        private StateCodeEnum? _StateCode;
        private bool _flagStateCode;

        /// <summary>
        /// Gets or Sets StateCode
        /// </summary>
        [DataMember(Name = "stateCode", EmitDefaultValue = false)]
        public StateCodeEnum? StateCode
        {
            get { return _StateCode; }
            // Any assignment marks the member as set, null included; the flag is never cleared
            // afterwards.
            set { _StateCode = value; _flagStateCode = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeStateCode()
        {
            // Read by Newtonsoft.Json by naming convention. A null value is still omitted because
            // of EmitDefaultValue = false.
            return _flagStateCode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OceanState" /> class.
        /// </summary>
        /// <param name="endTime">endTime.</param>
        /// <param name="startTime">startTime.</param>
        /// <param name="stateCode">stateCode.</param>
        /// <param name="stopNumber">stopNumber (default to 0).</param>
        /// <param name="vesselNumber">vesselNumber (default to 0).</param>
        public OceanState(string endTime = default, string startTime = default, StateCodeEnum? stateCode = default, int stopNumber = default, int vesselNumber = default)
        {
            // Strings and the nullable enum are flagged only when they are not null, so arguments
            // left out stay out of the JSON.
            _EndTime = endTime;
            if (EndTime != null)
            {
                _flagEndTime = true;
            }
            _StartTime = startTime;
            if (StartTime != null)
            {
                _flagStartTime = true;
            }
            _StateCode = stateCode;
            if (StateCode != null)
            {
                _flagStateCode = true;
            }
            _StopNumber = stopNumber;
            // An int is never null, so StopNumber is always flagged. A value of 0 is still omitted
            // because EmitDefaultValue = false treats it as the default.
            _flagStopNumber = true;
            _VesselNumber = vesselNumber;
            // The same applies here: a VesselNumber of 0 never reaches the JSON, although a value
            // such as 2 does.
            _flagVesselNumber = true;
           
        }
        /// <summary>
        /// The time is kept as the raw string and is neither parsed nor checked anywhere in this
        /// class.
        /// </summary>
        private string _EndTime;
        private bool _flagEndTime;
        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name = "endTime", EmitDefaultValue = false)]
        public string EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; _flagEndTime = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }
        private string _StartTime;
        private bool _flagStartTime;
        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "startTime", EmitDefaultValue = false)]
        public string StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; _flagStartTime = true; }
        }
        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }
        private int _StopNumber;
        private bool _flagStopNumber;

        /// <summary>
        /// Gets or Sets StopNumber
        /// </summary>
        [DataMember(Name = "stopNumber", EmitDefaultValue = false)]
        public int StopNumber
        {
            get { return _StopNumber; }
            // Assigning 0 sets the flag but still produces no "stopNumber" in the JSON.
            set { _StopNumber = value; _flagStopNumber = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeStopNumber()
        {
            return _flagStopNumber;
        }

        private int _VesselNumber;
        private bool _flagVesselNumber;

        /// <summary>
        /// Gets or Sets VesselNumber
        /// </summary>
        [DataMember(Name = "vesselNumber", EmitDefaultValue = false)]
        public int VesselNumber
        {
            get { return _VesselNumber; }
            set { _VesselNumber = value; _flagVesselNumber = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeVesselNumber()
        {
            return _flagVesselNumber;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OceanState {\n");
            sb.Append("  EndTime: ").Append(EndTime).Append("\n");
            sb.Append("  StartTime: ").Append(StartTime).Append("\n");
            sb.Append("  StateCode: ").Append(StateCode).Append("\n");
            // An int member prints 0 both when it was never set and when it was set to 0.
            sb.Append("  StopNumber: ").Append(StopNumber).Append("\n");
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
            // Indented output; only flagged members with non-default values appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so validating this model always yields an empty result.
            yield break;
        }
    }

}
