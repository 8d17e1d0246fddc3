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
    /// LocationIdentifier
    /// </summary>
    [DataContract(Name = "LocationIdentifier")]
    public class LocationIdentifier : IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum EXTERNAL for value: EXTERNAL
            /// </summary>
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 1,

            /// <summary>
            /// Enum SYSTEM for value: SYSTEM
            /// </summary>
            [EnumMember(Value = "SYSTEM")]
            SYSTEM = 2,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type {
          // The getter returns the backing field unchanged. Whether "type" is written is decided
          // by _flagType, not by whether the value is null.
          get{ return _Type;}
          set {
            // Any assignment marks the field as set, including null. After that,
            // ShouldSerializeType returns true, though EmitDefaultValue = false on the DataMember
            // can still keep a null out.
            _Type = value;
            _flagType = true;
          }
        }

        private TypeEnum? _Type;
        /// <summary>
        /// Nothing ever resets this flag, so once set the field stays marked for the life of the
        /// object.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning false leaves
            // "type" out of the JSON entirely.
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LocationIdentifier" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LocationIdentifier(TypeEnum? type=default(TypeEnum?), string value=default(string))
        {
            // This writes the field rather than the property, so a null argument leaves the flag
            // false. A JSON null for "type" therefore deserializes the same as a missing key.
            _Type = type;

            if (Type != null) {
              _flagType = true;
            }


            _Value = value;

            if (Value != null) {
              _flagValue = true;
            }
        }
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value {
          get{ return _Value;}
          set {
            _Value = value;
            _flagValue = true;
          }
        }

        private string _Value;
        private bool _flagValue;
        
        /// <summary>
        /// Returns whether Value has been set and should be serialized.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeValue() {
            return _flagValue;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LocationIdentifier {\n");
            // A null appends nothing, and a value appends its member name. SYSTEM prints as
            // "SYSTEM" here, the same as its JSON string only because the two happen to match.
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
