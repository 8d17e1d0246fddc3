using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// HazmatAccessorial
    /// </summary>
    [DataContract(Name = "HazmatAccessorial")]
    public class HazmatAccessorial : IValidatableObject
    {
        /// <summary>
        /// Defines Code
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum HAZMAT for value: HAZMAT
            /// </summary>
            [EnumMember(Value = "HAZMAT")]
            HAZMAT = 1,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2
        }

        /// <summary>
        /// Code is nullable so an unset code can be omitted. StringEnumConverter writes HAZMAT as
        /// the string "HAZMAT".
        /// </summary>
        private CodeEnum? _Code;
        private bool _flagCode;
        /// <summary>
        /// Details has its own flag, so setting Code never flags Details, and the reverse also
        /// holds.
        /// </summary>
        private HazmatKind _Details;
        private bool _flagDetails;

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
                // The flag is set even for null, but a null code is still left out by
                // EmitDefaultValue false.
                _flagCode = true;
            }
        }

        /// <summary>
        /// Returns true if Code has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            // Newtonsoft.Json pairs this method with Code by its name and skips the property when
            // it returns false.
            return _flagCode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HazmatAccessorial" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="details">details.</param>
        public HazmatAccessorial(CodeEnum? code = default, HazmatKind details = default)
        {
            // The fields are written directly, so only non-null arguments are flagged. For
            // example, new HazmatAccessorial().ToJson() gives {}.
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
        
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public HazmatKind Details
        {
            get { return _Details; }
            set
            {
                _Details = value;
                _flagDetails = true;
            }
        }
        
        /// <summary>
        /// Returns true if Details has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
            var sb = new System.Text.StringBuilder();
            sb.Append("class HazmatAccessorial {\n");
            // This prints the C# member name, HAZMAT, or nothing when the code is null.
            sb.Append("  Code: ").Append(Code).Append("\n");
            // This uses the nested model's own ToString. A null value prints nothing.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here, so this model always validates.
            yield break;
        }
    }
}
