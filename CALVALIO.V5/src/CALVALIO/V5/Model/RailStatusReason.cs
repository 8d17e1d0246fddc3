using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// reason for the rail status
    /// </summary>
    [DataContract(Name = "RailStatusReason")]
    public class RailStatusReason : IValidatableObject
    {
        /// <summary>
        /// the reason code for the current returned status
        /// </summary>
        /// <value>the reason code for the current returned status</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum SCHEDULED for SCHEDULED
            /// </summary>
            [EnumMember(Value = "SCHEDULED")]
            SCHEDULED = 1,

            /// <summary>
            /// Enum ACQUIRINGLOCATION for ACQUIRING_LOCATION
            /// </summary>
            [EnumMember(Value = "ACQUIRING_LOCATION")]
            ACQUIRINGLOCATION = 2,

            /// <summary>
            /// Enum INMOTION for IN_MOTION
            /// </summary>
            [EnumMember(Value = "IN_MOTION")]
            INMOTION = 3,

            /// <summary>
            /// Enum IDLE for IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 4,

            /// <summary>
            /// Enum ARRIVED for ARRIVED
            /// </summary>
            [EnumMember(Value = "ARRIVED")]
            ARRIVED = 5,

            /// <summary>
            /// Enum INGATE for IN_GATE
            /// </summary>
            [EnumMember(Value = "IN_GATE")]
            INGATE = 6,

            /// <summary>
            /// Enum RAMPED for RAMPED
            /// </summary>
            [EnumMember(Value = "RAMPED")]
            RAMPED = 7,

            /// <summary>
            /// Enum DERAMPED for DERAMPED
            /// </summary>
            [EnumMember(Value = "DERAMPED")]
            DERAMPED = 8,

            /// <summary>
            /// Enum NOTIFIED for NOTIFIED
            /// </summary>
            [EnumMember(Value = "NOTIFIED")]
            NOTIFIED = 9,

            /// <summary>
            /// Enum OUTGATE for OUT_GATE
            /// </summary>
            [EnumMember(Value = "OUT_GATE")]
            OUTGATE = 10,

            /// <summary>
            /// Enum DEPARTEDSTOP for DEPARTED_STOP
            /// </summary>
            [EnumMember(Value = "DEPARTED_STOP")]
            DEPARTEDSTOP = 11,

            /// <summary>
            /// Enum TIMEDOUT for TIMED_OUT
            /// </summary>
            [EnumMember(Value = "TIMED_OUT")]
            TIMEDOUT = 12,

            /// <summary>
            /// Enum CANCELED for CANCELED
            /// </summary>
            [EnumMember(Value = "CANCELED")]
            CANCELED = 13,

            /// <summary>
            /// Enum DEPARTEDFINALSTOP for DEPARTED_FINAL_STOP
            /// </summary>
            [EnumMember(Value = "DEPARTED_FINAL_STOP")]
            DEPARTEDFINALSTOP = 14,

            /// <summary>
            /// Enum WAYBILLCHANGED for WAYBILL_CHANGED
            /// </summary>
            [EnumMember(Value = "WAYBILL_CHANGED")]
            WAYBILLCHANGED = 15,

            /// <summary>
            /// Enum UNAUTHORIZED for UNAUTHORIZED
            /// </summary>
            [EnumMember(Value = "UNAUTHORIZED")]
            UNAUTHORIZED = 16,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for "unknown_default_open_api"
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 17
        }

        /// <summary>
        /// Reason codes travel as their EnumMember strings through StringEnumConverter, so
        /// DEPARTEDFINALSTOP is written as "DEPARTED_FINAL_STOP". Renaming a member does not change
        /// the JSON, but changing a string changes what is sent and which text can be read back. A
        /// code string the enum lacks cannot be read into this field. UNKNOWN = 0 is a real code,
        /// so the field is nullable to keep "no code" apart from UNKNOWN.
        /// </summary>
        private CodeEnum? _Code;
        private bool _flagCode;

        /// <summary>
        /// the reason code for the current returned status
        /// </summary>
        /// <value>the reason code for the current returned status</value>
        [DataMember(Name="code", EmitDefaultValue=false)]
        public CodeEnum? Code { get => _Code; set { _Code = value; _flagCode = true; } }

        /// <summary>
        /// Returns whether Code should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Code has been set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            // Json.NET matches this method by name, so it must follow any rename of Code.
            return _flagCode;
        }
        /// <summary>
        /// Free text sent alongside Code. Nothing here ties it to the code's meaning.
        /// </summary>
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// the description of the code returned
        /// </summary>
        /// <value>the description of the code returned</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get => _Description; set { _Description = value; _flagDescription = true; } }

        /// <summary>
        /// Returns whether Description should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Description has been set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RailStatusReason" /> class.
        /// </summary>
        /// <param name="code">the reason code for the current returned status.</param>
        /// <param name="description">the description of the code returned.</param>
        public RailStatusReason(CodeEnum? code = default(CodeEnum?), string description = default(string))
        {
            // Code is flagged only when non-null, so UNKNOWN (0) is sent while null is omitted.
            this._Code = code;
            if (this.Code != null)
            {
                this._flagCode = true;
            }
            // Description works the same way: an empty string is flagged and sent, but null is
            // not.
            this._Description = description;
            if (this.Description != null)
            {
                this._flagDescription = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RailStatusReason {\n");
            // Code prints as the C# member name, such as INMOTION, not "IN_MOTION", so this text
            // differs from the JSON.
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Here Code is written as its EnumMember string, and members never set are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made. Any Code, including none, is accepted with any Description.
            yield break;
        }
    }

}
