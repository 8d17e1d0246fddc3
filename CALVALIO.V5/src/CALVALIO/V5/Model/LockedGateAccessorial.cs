using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Net.Mime;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// LockedGateAccessorial
    /// </summary>
    [DataContract(Name = "LockedGateAccessorial")]
    public class LockedGateAccessorial : IValidatableObject
    {
        /// <summary>
        /// Defines Code
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum LOCKEDGATE for value: LOCKED_GATE
            /// </summary>
            [EnumMember(Value = "LOCKED_GATE")]
            LOCKEDGATE = 1,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2
        }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public CodeEnum? Code {
          get{ return _Code;}
          set {
            // Any assignment marks "code" as set, including null.
            _Code = value;
            _flagCode = true;
          }
        }

        private CodeEnum? _Code;
        private bool _flagCode;

        /// <summary>
        /// Returns whether Code has been set and should be serialized.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            // Returning false leaves "code" out of the JSON.
            return _flagCode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LockedGateAccessorial" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LockedGateAccessorial(CodeEnum? code=default(CodeEnum?), SpecificationKindBool details=default(SpecificationKindBool))
        {
            // This writes fields rather than properties, so defaulted arguments stay unmarked. An
            // object built with no arguments serializes as {}.
            _Code = code;

            if (Code != null) {
              _flagCode = true;
            }


            // Details is held by reference, not copied. Changes made to it later appear in the
            // output.
            _Details = details;

            if (Details != null) {
              _flagDetails = true;
            }
        }
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public SpecificationKindBool Details {
          get{ return _Details;}
          set {
            _Details = value;
            // Assigning null still marks "details" as set, and nothing resets the flag afterwards.
            _flagDetails = true;
          }
        }

        private SpecificationKindBool _Details;
        private bool _flagDetails;
        
        /// <summary>
        /// Returns whether Details has been set and should be serialized.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeDetails() {
            return _flagDetails;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LockedGateAccessorial {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            // The text here comes from SpecificationKindBool's own ToString.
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
            // With only Code = LOCKEDGATE set, the output holds just "code": "LOCKED_GATE".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation never yields a result.
            yield break;
        }
    }

}
