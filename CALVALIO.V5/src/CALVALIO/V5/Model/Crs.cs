using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Model holding a type tag and a free-form properties object, both written only once flagged.
    /// </summary>
    [DataContract(Name = "Crs")]
    public class Crs : IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum Name for value: name
            /// </summary>
            [EnumMember(Value = "name")]
            Name = 1,
            /// <summary>
            /// Enum Link for value: link
            /// </summary>
            [EnumMember(Value = "link")]
            Link = 2,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        private TypeEnum? _Type;
        /// <summary>
        /// StringEnumConverter writes the EnumMember text, for example Link as "link". Members
        /// start at 1, so 0 is not a named value. A null Type is neither flagged nor written.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public TypeEnum? Type { get { return _Type;} set { _Type=value; _flagType=true; } }

        /// <summary>
        /// an instance of checking the Type property was set
        /// </summary>
        /// <returns>true if the Type property was set</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Crs" /> class.
        /// </summary>
        /// <param name="properties">Optional Parameters.</param>
        /// <param name="type">type of CRS member.</param>
        public Crs(object properties = default, TypeEnum? type = default)
        {
            // Properties is untyped, so Json.NET serializes whatever runtime object it holds. For
            // example, a dictionary becomes a JSON object.
            _Properties = properties;
            if (Properties != null)
            {
                _flagProperties = true;
            }
            _Type = type;
            if (Type != null)
            {
                _flagType = true;
            }
        }

        /// <summary>
        /// Gets or Sets Properties
        /// </summary>
        private object _Properties;
        private bool _flagProperties;

        /// <summary>
        /// Gets or Sets Properties
        /// </summary>
        [DataMember(Name="properties", EmitDefaultValue=false)]
        public object Properties { get { return _Properties;} set { _Properties=value; _flagProperties=true; } }

        /// <summary>
        /// an instance of checking the Properties property was set
        /// </summary>
        /// <returns>true if the Properties property was set</returns>
        public bool ShouldSerializeProperties()
        {
            return _flagProperties;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Crs {\n");
            sb.Append("  Properties: ").Append(Properties).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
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

            // Neither member has rules here, so any Type and any Properties object pass.
            yield break;
        }
    }

}
