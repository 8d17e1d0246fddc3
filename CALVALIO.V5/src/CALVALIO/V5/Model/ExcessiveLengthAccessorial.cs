using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ExcessiveLengthAccessorial
    /// </summary>
    [DataContract(Name = "ExcessiveLengthAccessorial")]
    public class ExcessiveLengthAccessorial : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum EXCESSIVELENGTH for value: EXCESSIVE_LENGTH
            /// </summary>
            [EnumMember(Value = "EXCESSIVE_LENGTH")]
            EXCESSIVELENGTH = 1,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2

        }


        /// <summary>
        /// Code is nullable so that "not given" stays distinct from every member.
        /// StringEnumConverter writes EXCESSIVELENGTH as "EXCESSIVE_LENGTH".
        /// </summary>
        private CodeEnum? _Code;
        private bool _flagCode;

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public CodeEnum? Code
        {
            get { return _Code; }
            set
            {
                _Code = value;
                _flagCode = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its name pattern. It returns true after a non-null
        /// constructor argument or any assignment.
        /// </summary>
        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ExcessiveLengthAccessorial" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="details">details.</param>
        public ExcessiveLengthAccessorial(CodeEnum? code = default, SpecificationKindExcessiveLength details = default)
        {
            // Each argument is marked for sending only when it is not null, so the code and the
            // details can each be left out.
            _Code = code;
            if (Code != null)
            {
                _flagCode = true;
            }

            _Details = details;
            if (Details != null)
            {
                _flagDetails = true;
            }
        }

        private SpecificationKindExcessiveLength _Details;
        private bool _flagDetails;

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public SpecificationKindExcessiveLength Details
        {
            get { return _Details; }
            set
            {
                // Any assignment, null included, marks the field as set, and nothing in this class
                // clears the mark again.
                _Details = value;
                _flagDetails = true;
            }
        }

        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ExcessiveLengthAccessorial {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            // Details is printed through its own ToString, and a null value appends nothing.
            sb.Append("  Details: ").Append(Details).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields no results, so the nested details, including any length limits they
            // carry, are not checked from here.
            yield break;
        }
    }
}
