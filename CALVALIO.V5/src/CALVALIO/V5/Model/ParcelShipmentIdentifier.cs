using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ParcelShipmentIdentifier
    /// </summary>
    [DataContract(Name = "ParcelShipmentIdentifier")]
    public class ParcelShipmentIdentifier : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum TRACKINGNUMBER for value: TRACKING_NUMBER
            /// </summary>
            [EnumMember(Value = "TRACKING_NUMBER")]
            TRACKINGNUMBER = 1,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2
        }

        /// <summary>
        /// The enum starts at 1, so default(TypeEnum) is 0 and matches no named member. A nullable
        /// field lets "not given" stay apart from any value.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            // Json.NET writes the enum through StringEnumConverter using the EnumMember text. For
            // example, TRACKINGNUMBER is written as "TRACKING_NUMBER" rather than 1.
            set { this._Type = value;
                this._flagType = true;
}
            get { return _Type; }
        }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParcelShipmentIdentifier" /> class.
        /// </summary>
        /// <param name="type">type.</param>
        /// <param name="value">value.</param>
        public ParcelShipmentIdentifier(TypeEnum? type = default(TypeEnum?), string value = default(string))
        {
            // A null type leaves the flag off, and EmitDefaultValue = false would drop a null Type
            // in any case.
            this._Type = type;
            if (this.Type != null)
            {
                this._flagType = true;
            }
            // Only null counts as absent. An empty string is non-null, so it is flagged and sent
            // as "".
            this._Value = value;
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
            set { this._Value = value;
                this._flagValue = true;
}
            get { return _Value; }
        }

        /// <summary>
        /// Returns whether Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
            sb.Append("class ParcelShipmentIdentifier {\n");
            // A nullable enum prints its member name, such as TRACKINGNUMBER, not the EnumMember
            // text. Null prints nothing.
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
            // Nothing is checked, so an identifier with a Type but no Value passes.
            yield break;
        }
    }

}
