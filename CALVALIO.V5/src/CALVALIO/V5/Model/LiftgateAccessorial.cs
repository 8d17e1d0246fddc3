using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// LiftgateAccessorial
    /// </summary>
    [DataContract(Name = "LiftgateAccessorial")]
    public class LiftgateAccessorial : IValidatableObject
    {
        /// <summary>
        /// Defines Code
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum LIFTGATE for value: LIFTGATE
            /// </summary>
            [EnumMember(Value = "LIFTGATE")]
            LIFTGATE = 1,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LiftgateAccessorial" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="details">details.</param>
        public LiftgateAccessorial(CodeEnum? code = default(CodeEnum?), SpecificationKindBool details = default(SpecificationKindBool))
        {
            // Only non-null arguments are flagged, so an object built with no arguments
            // serializes as {}.
            this._Code = code;
            if (this.Code != null)
            {
                this._flagCode = true;
            }
            this._Details = details;
            if (this.Details != null)
            {
                this._flagDetails = true;
            }
        }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public CodeEnum? Code
        {
            get { return _Code; }
            set { _Code = value; _flagCode = true; }
        }
        private CodeEnum? _Code;
        private bool _flagCode;

        /// <summary>
        /// Returns true if Code has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public SpecificationKindBool Details
        {
            get { return _Details; }
            set { _Details = value; _flagDetails = true; }
        }
        private SpecificationKindBool _Details;
        private bool _flagDetails;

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
            StringBuilder sb = new StringBuilder();
            sb.Append("class LiftgateAccessorial {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
