using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ArrivalStatus
    /// </summary>
    [DataContract(Name = "ArrivalStatus")]
    public class ArrivalStatus :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrivalStatus" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="duration">duration.</param>
        public ArrivalStatus(CodeEnum? code = default(CodeEnum?), TimeDuration duration = default(TimeDuration))
        {
            // Code is nullable, so only null leaves it unflagged. CodeEnum.UNKNOWN is a real
            // value, and it is flagged and written.
            this._Code = code;
            if (this.Code != null)
            {
                this._flagCode = true;
            }
            this._Duration = duration;
            if (this.Duration != null)
            {
                this._flagDuration = true;
            }
        }
    
        /// <summary>
        /// Defines Code
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodeEnum
        {
            
            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN,
            
            /// <summary>
            /// Enum EARLY for "EARLY"
            /// </summary>
            [EnumMember(Value = "EARLY")]
            EARLY,
            
            /// <summary>
            /// Enum ONTIME for "ON_TIME"
            /// </summary>
            [EnumMember(Value = "ON_TIME")]
            ONTIME,
            
            /// <summary>
            /// Enum LATE for "LATE"
            /// </summary>
            [EnumMember(Value = "LATE")]
            LATE,
            
            /// <summary>
            /// Enum UnknownDefaultOpenApi for "unknown_default_open_api"
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi        }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public CodeEnum? Code { get { return this._Code; } set { this._Code = value; this._flagCode = true; } }
        /// <summary>
        /// StringEnumConverter writes the EnumMember text, so ONTIME goes out as "ON_TIME".
        /// Renaming a member leaves the wire value alone, but editing its EnumMember changes it.
        /// The default for CodeEnum? is null, so UNKNOWN is not treated as a default and is not
        /// skipped.
        /// </summary>
        private CodeEnum? _Code;
        private bool _flagCode;

        /// <summary>
        /// Returns true if Code has been set.
        /// </summary>
        /// <returns>Whether Code has been set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            // Newtonsoft reads this by naming convention to decide whether "code" is written.
            return _flagCode;
        }

        /// <summary>
        /// Gets or Sets Duration
        /// </summary>
        [DataMember(Name = "duration", EmitDefaultValue = false)]
        public TimeDuration Duration { get { return this._Duration; } set { this._Duration = value; this._flagDuration = true; } }
        private TimeDuration _Duration;
        private bool _flagDuration;

        /// <summary>
        /// Returns true if Duration has been set.
        /// </summary>
        /// <returns>Whether Duration has been set (boolean)</returns>
        public bool ShouldSerializeDuration()
        {
            return _flagDuration;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ArrivalStatus {\n");
            // Prints the member name, such as ONTIME, not the wire text "ON_TIME"; null prints
            // nothing.
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Duration: ").Append(Duration).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Enum values come out as their EnumMember strings here, unlike in ToString.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields an empty sequence, so validation always succeeds.
            yield break;
        }
    }

}
