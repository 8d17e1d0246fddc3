using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// RailShipmentIdentifier
    /// </summary>
    [DataContract(Name = "RailShipmentIdentifier")]
    public class RailShipmentIdentifier : IValidatableObject
    {
        /// <summary>
        /// Common use identifiers
        /// </summary>
        /// <value>Common use identifiers</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum BILLOFLADING for BILL_OF_LADING
            /// </summary>
            [EnumMember(Value = "BILL_OF_LADING")]
            BILLOFLADING = 1,

            /// <summary>
            /// Enum WAYBILL for WAYBILL
            /// </summary>
            [EnumMember(Value = "WAYBILL")]
            WAYBILL = 2,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for "unknown_default_open_api"
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }

        /// <summary>
        /// TypeEnum has no member with value 0, so default(TypeEnum) is not a named value. The
        /// nullable field lets "not given" be null instead. StringEnumConverter writes the
        /// EnumMember strings, so those strings, not the numbers, are what appear in the JSON.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Common use identifiers
        /// </summary>
        /// <value>Common use identifiers</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public TypeEnum? Type { get => _Type; set { _Type = value; _flagType = true; } }

        /// <summary>
        /// Returns whether Type should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RailShipmentIdentifier" /> class.
        /// </summary>
        /// <param name="value">value.</param>
        public RailShipmentIdentifier(TypeEnum? type = default(TypeEnum?), string value = default(string))
        {
            // Type is flagged only when non-null, so RailShipmentIdentifier(value: "x") sends just
            // "value".
            this._Type = type;
            if (this.Type != null)
            {
                this._flagType = true;
            }
            // Value is flagged only when non-null. An empty string is still sent, while null is
            // not.
            this._Value = value;
            if (this.Value != null)
            {
                this._flagValue = true;
            }
        }

        /// <summary>
        /// This follows the same flag scheme as Type: assigning through the setter marks Value as
        /// set even when the new value is null.
        /// </summary>
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value { get => _Value; set { _Value = value; _flagValue = true; } }

        /// <summary>
        /// Returns whether Value should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Value has been set (boolean)</returns>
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class RailShipmentIdentifier {\n");
            // A null Type appends nothing, leaving "Type: " with an empty value.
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made. Any combination of Type and Value passes, including both unset.
            yield break;
        }
    }

}
