using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TruckloadShipmentSensorIdentifier
    /// </summary>
    [DataContract(Name = "TruckloadShipmentSensorIdentifier")]
    public class TruckloadShipmentSensorIdentifier : IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum TEMPERATURE for value: TEMPERATURE
            /// </summary>
            [EnumMember(Value = "TEMPERATURE")]
            TEMPERATURE = 1,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2,
        }


        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        private TypeEnum? _Type;

        /// <summary>
        /// Indicates whether the Type variable has been set at least once.
        /// </summary>
        private bool _flagType;
        /// <summary>
        /// A nullable enum lets "not given" be null, so the default is not taken for TEMPERATURE. A
        /// null Type is omitted even after assignment because of EmitDefaultValue = false. The JSON
        /// carries the EnumMember text, such as "TEMPERATURE".
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public TypeEnum? Type { get { return _Type; } set { _Type = value; _flagType = true; } }
        /// <summary>
        /// Returns true if Type has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeType()
        {
            // This returns true after any assignment through the property, null included.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentSensorIdentifier" /> class.
        /// </summary>
        /// <param name="type">type.</param>
        /// <param name="value">value.</param>
        public TruckloadShipmentSensorIdentifier(TypeEnum? type = default(TypeEnum?), string value = default(string))
        {
            // Both arguments go to the backing fields, so only non-null values become flagged
            // members.
            _Type = type;
            if (Type != null)
            {
                _flagType = true;
            }
            _Value = value;
            if (Value != null)
            {
                _flagValue = true;
            }
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        private string _Value;

        /// <summary>
        /// Indicates whether the Value variable has been set at least once.
        /// </summary>
        private bool _flagValue;
        /// <summary>
        /// Value is free text; nothing here ties its format to Type.
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        public string Value { get { return _Value; } set { _Value = value; _flagValue = true; } }
        /// <summary>
        /// Returns true if Value has been set at least once.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class TruckloadShipmentSensorIdentifier {\n");
            // A null Type appends nothing. Otherwise the C# member name is printed, not the
            // EnumMember text.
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
            // Only flagged, non-null members are written, so an identifier built with no arguments
            // serializes as an empty object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so an identifier with a Value but no Type still validates.
            yield break;
        }
    }
}
