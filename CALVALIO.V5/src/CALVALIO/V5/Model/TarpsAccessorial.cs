using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Tarps accessorial
    /// </summary>
    [DataContract(Name = "TarpsAccessorial")]
    public class TarpsAccessorial : IValidatableObject
    {
        /// <summary>
        /// Defines Code
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum TARPSEnum for TARPS
            /// </summary>
            [EnumMember(Value = "TARPS")]
            TARPS = 1,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2

        }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public CodeEnum? Code
        {
            get { return _Code; }
            set
            {
                // Assigning null still sets the flag, so "code": null is sent instead of the key
                // being left out.
                _Code = value;
                _flagCode = true;
            }
        }
        private CodeEnum? _Code;
        /// <summary>
        /// Returns true if Code has been set and should be serialized.
        /// </summary>
        /// <returns>whether Code has been set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            // A false result makes Newtonsoft omit "code" altogether.
            return _flagCode;
        }
        private bool _flagCode;

        /// <summary>
        /// Initializes a new instance of the <see cref="TarpsAccessorial" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="details">details.</param>
        public TarpsAccessorial(CodeEnum? code = default(CodeEnum?), QuantityKind details = default(QuantityKind))
        {
            // The backing field is written directly so that passing null leaves Code unset and
            // omitted.
            this._Code = code;
            if (this.Code != null)
            {
                _flagCode = true;
            }
            // The details argument follows the same rule: null means not set, anything else means
            // set.
            this._Details = details;
            if (Details != null)
            {
                _flagDetails = true;
            }
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public QuantityKind Details
        {
            get { return _Details; }
            set
            {
                // The reference is stored as given; the object is not copied.
                _Details = value;
                _flagDetails = true;
            }
        }
        private QuantityKind _Details;
        /// <summary>
        /// Returns true if Details has been set and should be serialized.
        /// </summary>
        /// <returns>whether Details has been set (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            // After any assignment, even null, Details is always serialised.
            return _flagDetails;
        }
        private bool _flagDetails;

        /// <summary>
        /// Returns the string presentation (hand-tuned, considered more readable) of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TarpsAccessorial {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Details: ").Append(Details).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation (purely built by the codegen) of the object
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
            // No checks are made, so every instance passes validation.
            yield break;
        }
    }
}
