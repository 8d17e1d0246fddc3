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
    /// Straps accessorial
    /// </summary>
    [DataContract(Name = "StrapsAccessorial")]
    public class StrapsAccessorial : IValidatableObject
    {
        /// <summary>
        /// Defines Code
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum STRAPSEnum for STRAPS
            /// </summary>
            [EnumMember(Value = "STRAPS")]
            STRAPS = 1,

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
                // A null assignment still marks Code as set, so it serialises as "code": null.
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
            // When this returns false, Newtonsoft leaves "code" out instead of writing null.
            return _flagCode;
        }
        private bool _flagCode;

        /// <summary>
        /// Initializes a new instance of the <see cref="StrapsAccessorial" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="details">details.</param>
        public StrapsAccessorial(CodeEnum? code = default(CodeEnum?), QuantityKind details = default(QuantityKind))
        {
            // Going through the backing field keeps a null argument unset, so a
            // default-constructed instance serialises as {}.
            this._Code = code;
            if (this.Code != null)
            {
                _flagCode = true;
            }
            // The constructor order does not matter here: each flag depends only on its own
            // argument.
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
                // The reference is stored as given, so later changes made to the passed-in object
                // show up in this one's JSON.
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
            // Once set, Details is always written, even after being reassigned to null.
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
            sb.Append("class StrapsAccessorial {\n");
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
            // Always yields no results, so a missing code or details never fails validation here.
            yield break;
        }
    }
}
