using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// OceanEquipmentIdentifier
    /// </summary>
    [DataContract(Name = "OceanEquipmentIdentifier")]
    public class OceanEquipmentIdentifier : IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum CONTAINERID for value: CONTAINER_ID
            /// </summary>
            [EnumMember(Value = "CONTAINER_ID")]
            CONTAINERID = 1,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                // Flags the field even when null. Because EmitDefaultValue is false, a null Type
                // is still left out of the JSON.
                _flagType = true;
            }
        }
        private TypeEnum? _Type;

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type was set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft reads this by the ShouldSerialize{PropertyName} naming convention. False
            // omits "type".
            return _flagType;
        }
        private bool _flagType;

        /// <summary>
        /// Initializes a new instance of the <see cref="OceanEquipmentIdentifier" /> class.
        /// </summary>
        /// <param name="type">type.</param>
        /// <param name="value">value.</param>
        public OceanEquipmentIdentifier(TypeEnum? type = default(TypeEnum?), string value = default(string))
        {
            // Writes the backing field, not the property, so the flag is raised only for a
            // non-null argument below.
            this._Type = type;
if (this.Type != null)
{
    this._flagType = true;
}
            this._Value = value;
// An empty string is not null, so Value = "" is flagged. Since the string default is null, it is
// written as "value": "".
if (this.Value != null)
{
    this._flagValue = true;
}
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }
        private string _Value;

        /// <summary>
        /// Returns whether Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if Value was set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }
        private bool _flagValue;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OceanEquipmentIdentifier {\n");
            // This prints the C# name CONTAINERID. The JSON instead carries "CONTAINER_ID",
            // through the StringEnumConverter on TypeEnum.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation results are produced, so any combination of Type and Value passes.
            yield break;
        }
    }

}
