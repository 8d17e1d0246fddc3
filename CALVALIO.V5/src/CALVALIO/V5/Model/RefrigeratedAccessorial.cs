using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{ 

    /// <summary>
    /// RefrigeratedAccessorial
    /// </summary>
    [DataContract(Name = "RefrigeratedAccessorial")]
    public class RefrigeratedAccessorial : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum REFRIGERATED for value: REFRIGERATED
            /// </summary>
            [EnumMember(Value = "REFRIGERATED")]
            REFRIGERATED = 1,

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
        public CodeEnum? Code
        {
            // Reading Code does not affect its flag; only assignment or a non-null constructor
            // argument does.
            get{ return _Code;}
            set
            {
                // The flag is raised even for null, and the null is then still omitted by
                // EmitDefaultValue = false.
                _Code = value;
                _flagCode = true;
            }
        }

        /// <summary>
        /// CodeEnum members start at 1, so null is the only unset state. StringEnumConverter on the
        /// enum writes the EnumMember text, e.g. REFRIGERATED as "REFRIGERATED".
        /// </summary>
        private CodeEnum? _Code;
        private bool _flagCode;
		
        // ShouldSerializeCode
        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RefrigeratedAccessorial" /> class.
        /// </summary>
        public RefrigeratedAccessorial(CodeEnum? code = default(CodeEnum?), TempRangeKind details = default(TempRangeKind))
        {
            // Only a Code with a value is flagged, so new RefrigeratedAccessorial() writes neither
            // code nor details.
            _Code = code;
                        if (this.Code.HasValue)
            {
                _flagCode = true;
            }
            // Details is stored as given and flagged only when it is not null.
            _Details = details;
            if (this.Details != null)
            {
                _flagDetails = true;
            }
        }

        private TempRangeKind _Details;
        private bool _flagDetails;
		
        /// <summary>
        /// Get Details
        /// </summary>
        /// <value>Get Details</value>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public TempRangeKind Details
        {
            get {  return _Details; }
            set { _Details = value; _flagDetails = true; }
        }
        // ShouldSerializeDetails
        public bool ShouldSerializeDetails() { return _flagDetails; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RefrigeratedAccessorial {\n");
            // This appends the C# member name, not the JSON text. UnknownDefaultOpenApi prints as
            // UnknownDefaultOpenApi here but is written as "unknown_default_open_api" in JSON.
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
            // Code is written through StringEnumConverter, so it appears as a string, not a
            // number.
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
