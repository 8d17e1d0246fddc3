using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ChainsAccessorial
    /// </summary>
    [DataContract(Name = "ChainsAccessorial")]
    public class ChainsAccessorial : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum CHAINS for CHAINS
            /// </summary>
            [EnumMember(Value = "CHAINS")]
            CHAINS = 1,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2        }

        /// <summary>
        /// CHAINS is the only named code besides UnknownDefaultOpenApi, and members start at 1. A
        /// null code means it was never set, and it is not written.
        /// </summary>
        private CodeEnum? _Code;
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public CodeEnum? Code {
            get { return _Code; }
            // Assigning null still raises the flag, but the null is omitted anyway because
            // EmitDefaultValue is false.
            set { _Code = value; _flagCode = true; }
        }
        private bool _flagCode;
        public bool ShouldSerializeCode() { return _flagCode; }
        /// <summary>
        /// Details is held by reference, so the QuantityKind object is serialized as it stands when
        /// ToJson runs.
        /// </summary>
        private QuantityKind _Details;
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public QuantityKind Details {
            get { return _Details; }
            set { _Details = value; _flagDetails = true; }
        }
        private bool _flagDetails;
        public bool ShouldSerializeDetails() { return _flagDetails; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChainsAccessorial" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="details">details.</param>
        public ChainsAccessorial(CodeEnum? code = default(CodeEnum?), QuantityKind details = default(QuantityKind))        {
            // Flags are raised only for non-null arguments, so new
            // ChainsAccessorial(CodeEnum.CHAINS) writes only "code": "CHAINS".
            this._Code = code;
            if (this.Code != null)            {                this._flagCode = true;            }
            this._Details = details;
            if (this.Details != null)            {                this._flagDetails = true;            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ChainsAccessorial {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            // Details is appended through its own ToString, and a null value appends nothing.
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
            // There are no rules here, and this method does not validate Details.
            yield break;
        }
    }

}
