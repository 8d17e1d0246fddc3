using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// A unique identifier for carried equipment.
    /// </summary>
    [DataContract(Name = "EquipmentIdentifier")]
    public class EquipmentIdentifier : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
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
            /// Enum RAILCARID for value: RAIL_CAR_ID
            /// </summary>
            [EnumMember(Value = "RAIL_CAR_ID")]
            RAILCARID = 2,

            /// <summary>
            /// Enum TRAILERID for value: TRAILER_ID
            /// </summary>
            [EnumMember(Value = "TRAILER_ID")]
            TRAILERID = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4

        }


        /// <summary>
        /// The type is nullable so that "not given" stays distinct from every member. Named members
        /// start at 1, so default(TypeEnum) is 0 and matches none of them. StringEnumConverter
        /// writes the EnumMember text, so RAILCARID goes out as "RAIL_CAR_ID".
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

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
                _flagType = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its name pattern. It returns true after a non-null
        /// constructor argument or any assignment.
        /// </summary>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EquipmentIdentifier" /> class.
        /// </summary>
        /// <param name="type">type.</param>
        /// <param name="value">value.</param>
        public EquipmentIdentifier(TypeEnum? type = default, string value = default)
        {
            // Each argument is marked for sending only when it is not null. An empty Value string
            // still counts as set.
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

        private string _Value;
        private bool _flagValue;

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
            sb.Append("class EquipmentIdentifier {\n");
            // A null Type appends nothing. A set Type prints its C# name, such as RAILCARID, not
            // its wire text.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields no results, so Type and Value may both be absent.
            yield break;
        }
    }
}
