using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// PartyIdentifier
    /// </summary>
    [DataContract(Name = "PartyIdentifier")]
    public partial class PartyIdentifier : IValidatableObject
    {
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum ACCOUNT for value: ACCOUNT
            /// </summary>
            [EnumMember(Value = "ACCOUNT")]
            ACCOUNT = 1,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2
        }

        /// <summary>
        /// Type is nullable so that "no type given" stays distinct from ACCOUNT or
        /// UnknownDefaultOpenApi.
        /// </summary>
        private TypeEnum? _Type;
        /// <summary>
        /// Set by the Type setter on any assignment, null included, and read by
        /// ShouldSerializeType.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public TypeEnum? Type { get { return _Type; } set { _Type = value; _flagType = true; } }
        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType() { return _flagType; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PartyIdentifier" /> class.
        /// </summary>
        /// <param name="type">type.</param>
        /// <param name="value">TMS assigned ID for the Account.</param>
        public PartyIdentifier(TypeEnum? type = default, string value = default)
        {
            // Fields are assigned directly so a null argument leaves its flag false and the member
            // is left out of JSON.
            _Type = type;
            if (this.Type != null) { _flagType = true; }
            // Value is a string, so an empty string counts as supplied and raises the flag; only
            // null does not.
            _Value = value;
            if (this.Value != null) { _flagValue = true; }
        }

        /// <summary>
        /// The Value field sits after the constructor but is still initialized there; field
        /// position does not affect the order of assignment.
        /// </summary>
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// TMS assigned ID for the Account
        /// </summary>
        /// <value>TMS assigned ID for the Account</value>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value { get { return _Value; } set { _Value = value; _flagValue = true; } }
        /// <summary>
        /// Returns whether Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue() { return _flagValue; }

        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PartyIdentifier {\n");
            // A null Type appends nothing, leaving "Type: " followed by a bare newline.
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Type and Value are written only when their flags are set; Type is written as its
            // EnumMember string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property carries a constraint, so validation yields no results.
            yield break;
        }
    }

}
