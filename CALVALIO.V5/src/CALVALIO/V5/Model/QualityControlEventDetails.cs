using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Quality-control hold event carrying a single optional code.
    /// </summary>
    [DataContract(Name = "QualityControlEventDetails")]
    public class QualityControlEventDetails :  IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter reads and writes the EnumMember values, so DAMAGEHELD travels as
        /// "DAMAGE_HELD" and not as its number 3. UnknownDefaultOpenApi matches only the literal
        /// text unknown_default_open_api.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum SURVEY for value: SURVEY
            /// </summary>
            [EnumMember(Value = "SURVEY")]
            SURVEY = 1,

            /// <summary>
            /// Enum HELD for value: HELD
            /// </summary>
            [EnumMember(Value = "HELD")]
            HELD = 2,

            /// <summary>
            /// Enum DAMAGEHELD for value: DAMAGE_HELD
            /// </summary>
            [EnumMember(Value = "DAMAGE_HELD")]
            DAMAGEHELD = 3,

            /// <summary>
            /// Enum PLANTHELD for value: PLANT_HELD
            /// </summary>
            [EnumMember(Value = "PLANT_HELD")]
            PLANTHELD = 4,

            /// <summary>
            /// Enum QUALITYCAMPAIGNHELD for value: QUALITY_CAMPAIGN_HELD
            /// </summary>
            [EnumMember(Value = "QUALITY_CAMPAIGN_HELD")]
            QUALITYCAMPAIGNHELD = 5,

            /// <summary>
            /// Enum CUSTOMSHELD for value: CUSTOMS_HELD
            /// </summary>
            [EnumMember(Value = "CUSTOMS_HELD")]
            CUSTOMSHELD = 6,

            /// <summary>
            /// Enum POWERWASHHELD for value: POWER_WASH_HELD
            /// </summary>
            [EnumMember(Value = "POWER_WASH_HELD")]
            POWERWASHHELD = 7,

            /// <summary>
            /// Enum OTHERHELD for value: OTHER_HELD
            /// </summary>
            [EnumMember(Value = "OTHER_HELD")]
            OTHERHELD = 8,

            /// <summary>
            /// Enum QUALITYCONTROLHELD for value: QUALITY_CONTROL_HELD
            /// </summary>
            [EnumMember(Value = "QUALITY_CONTROL_HELD")]
            QUALITYCONTROLHELD = 9,

            /// <summary>
            /// Enum IMPORTHELD for value: IMPORT_HELD
            /// </summary>
            [EnumMember(Value = "IMPORT_HELD")]
            IMPORTHELD = 10,

            /// <summary>
            /// Enum RELEASE for value: RELEASE
            /// </summary>
            [EnumMember(Value = "RELEASE")]
            RELEASE = 11,

            /// <summary>
            /// Enum AVAILABLE for value: AVAILABLE
            /// </summary>
            [EnumMember(Value = "AVAILABLE")]
            AVAILABLE = 12,

            /// <summary>
            /// Enum EXPORTSURVEY for value: EXPORT_SURVEY
            /// </summary>
            [EnumMember(Value = "EXPORT_SURVEY")]
            EXPORTSURVEY = 13,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 14        }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        private CodeEnum? _Code;
        /// <summary>
        /// Set by the setter, or by the constructor when the code given is non-null.
        /// </summary>
        private bool _flagCode;
        /// <summary>
        /// The property is nullable, so "no code" stays distinct from UNKNOWN, whose value is 0.
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public CodeEnum? Code
        {
            get {
                 return _Code;
            }
            // Assigning null sets the flag, but EmitDefaultValue false still leaves the null out.
            set {
                 _Code = value;
                _flagCode = true;
            }
        }
        /// <summary>
        /// Newtonsoft finds this method by name, so keep it paired with Code.
        /// </summary>
        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QualityControlEventDetails" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        public QualityControlEventDetails(CodeEnum? code = default(CodeEnum?))
        {
            // Writes the field and not the setter, so a null code is not flagged.
            _Code = code;
            if (this.Code != null)
            {
                _flagCode = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class QualityControlEventDetails {\n");
            // Prints the C# member name, for example DAMAGEHELD rather than DAMAGE_HELD, and
            // nothing for null.
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation always passes.
            yield break;
        }
    }
}
