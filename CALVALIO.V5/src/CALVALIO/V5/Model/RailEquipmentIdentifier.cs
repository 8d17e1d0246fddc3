using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using RestSharpMethod = RestSharp.Method;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// RailEquipmentIdentifier
    /// </summary>
    [DataContract(Name = "RailEquipmentIdentifier")]
    public class RailEquipmentIdentifier : IValidatableObject
    {
        /// <summary>
        /// The type of identifier being used for the equipment.
        /// </summary>
        /// <value>The type of identifier being used for the equipment.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum CONTAINERID for value: CONTAINER_ID
            /// </summary>
            [EnumMember(Value = "CONTAINER_ID")]
            CONTAINERID = 1,

            /// <summary>
            /// Enum TRAILERID for value: TRAILER_ID
            /// </summary>
            [EnumMember(Value = "TRAILER_ID")]
            TRAILERID = 2,

            /// <summary>
            /// Enum RAILCARID for value: RAIL_CAR_ID
            /// </summary>
            [EnumMember(Value = "RAIL_CAR_ID")]
            RAILCARID = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4        }

        /// <summary>
        /// The type of identifier being used for the equipment.
        /// </summary>
        /// <value>The type of identifier being used for the equipment.</value>
        private TypeEnum? _Type;
        /// <summary>
        /// The Type setter raises this flag even when it assigns null. The JSON still drops a null,
        /// because EmitDefaultValue is false.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type { get { return _Type; } set { _Type = value; _flagType = true; } }
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RailEquipmentIdentifier" /> class.
        /// </summary>
        /// <param name="type">The type of identifier being used for the equipment..</param>
        /// <param name="value">The identifier of the equipment being communicated, such as the container number..</param>
        public RailEquipmentIdentifier(TypeEnum? type = default(TypeEnum?), string value = default(string))
        {
            this._Type = type;
            // The default argument is null. Omitting type therefore keeps "type" out of the JSON,
            // while any enum member, UnknownDefaultOpenApi included, counts as set.
            if (this.Type != null)
            {
                this._flagType = true;
            }
            this._Value = value;
            // An empty string is not null, so it is flagged and written as "value": "". Only a
            // null argument leaves the member unset.
            if (this.Value != null)
            {
                this._flagValue = true;
            }
        }

        /// <summary>
        /// The identifier of the equipment being communicated, such as the container number.
        /// </summary>
        /// <value>The identifier of the equipment being communicated, such as the container number.</value>
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get { return _Value; } set { _Value = value; _flagValue = true; } }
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
            var sb = new StringBuilder();
            sb.Append("class RailEquipmentIdentifier {\n");
            // Appending the enum prints its member name, such as CONTAINERID, not the wire text
            // CONTAINER_ID that ToJson writes. An unset Type prints as an empty value.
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
            // StringEnumConverter writes each enum as its EnumMember text, and the ShouldSerialize
            // methods drop unassigned members. For example, new RailEquipmentIdentifier(value:
            // "C1") produces only a "value" entry and no "type".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {

            // Always yields no results, so any combination of Type and Value is accepted,
            // including both null.
            yield break;
        }
    }

}
