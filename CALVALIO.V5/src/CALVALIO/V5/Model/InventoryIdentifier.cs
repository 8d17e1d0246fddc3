using System;
using System.Linq;
using RestSharp;
using Polly;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Text;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Additional information that uniquely identifies a piece of inventory.  ie SKUs
    /// </summary>
    [DataContract(Name = "InventoryIdentifier")]
    public class InventoryIdentifier :  IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum DEPARTMENT for value: DEPARTMENT
            /// </summary>
            [EnumMember(Value = "DEPARTMENT")]
            DEPARTMENT = 1,
            /// <summary>
            /// Enum SUBDEPARTMENT for value: SUB_DEPARTMENT
            /// </summary>
            [EnumMember(Value = "SUB_DEPARTMENT")]
            SUBDEPARTMENT = 2,
            /// <summary>
            /// Enum CATEGORY for value: CATEGORY
            /// </summary>
            [EnumMember(Value = "CATEGORY")]
            CATEGORY = 3,
            /// <summary>
            /// Enum GROUP for value: GROUP
            /// </summary>
            [EnumMember(Value = "GROUP")]
            GROUP = 4,
            /// <summary>
            /// Enum FAMILY for value: FAMILY
            /// </summary>
            [EnumMember(Value = "FAMILY")]
            FAMILY = 5,
            /// <summary>
            /// Enum GENDER for value: GENDER
            /// </summary>
            [EnumMember(Value = "GENDER")]
            GENDER = 6,
            /// <summary>
            /// Enum VENDOR for value: VENDOR
            /// </summary>
            [EnumMember(Value = "VENDOR")]
            VENDOR = 7,
            /// <summary>
            /// Enum MANUFACTURER for value: MANUFACTURER
            /// </summary>
            [EnumMember(Value = "MANUFACTURER")]
            MANUFACTURER = 8,
            /// <summary>
            /// Enum PROMOTION for value: PROMOTION
            /// </summary>
            [EnumMember(Value = "PROMOTION")]
            PROMOTION = 9,
            /// <summary>
            /// Enum SECTOR for value: SECTOR
            /// </summary>
            [EnumMember(Value = "SECTOR")]
            SECTOR = 10,
            /// <summary>
            /// Enum DIVISION for value: DIVISION
            /// </summary>
            [EnumMember(Value = "DIVISION")]
            DIVISION = 11,
            /// <summary>
            /// Enum CLASS for value: CLASS
            /// </summary>
            [EnumMember(Value = "CLASS")]
            CLASS = 12,
            /// <summary>
            /// Enum SUBCLASS for value: SUB_CLASS
            /// </summary>
            [EnumMember(Value = "SUB_CLASS")]
            SUBCLASS = 13,
            /// <summary>
            /// Enum CODE for value: CODE
            /// </summary>
            [EnumMember(Value = "CODE")]
            CODE = 14,
            /// <summary>
            /// Enum SEASON for value: SEASON
            /// </summary>
            [EnumMember(Value = "SEASON")]
            SEASON = 15,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 16        }
        /// <summary>
        /// StringEnumConverter writes the EnumMember string, so SUBDEPARTMENT is sent as
        /// "SUB_DEPARTMENT" and the numbers are never sent. Members start at 1, which means
        /// default(TypeEnum) is 0 and names no member. A null in this nullable field stands for "no
        /// type".
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType = false;


        /// <summary>
        /// Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type {
            get { return _Type;}
            // The flag is raised even for null, but EmitDefaultValue=false still keeps a null type
            // out of the JSON.
            set { _Type = value; _flagType=true; }
        }
        /// <summary>
        /// Whether Type is written depends on this flag, not on HasValue.
        /// </summary>
        public bool ShouldSerializeType() {
            return _flagType;
        }

        private string _Description;
        private bool _flagDescription = false;

        private string _Value;
        private bool _flagValue = false;

        /// <summary>
        /// Description of the signifigance of this id.
        /// </summary>
        /// <value>Description of the signifigance of this id.</value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description {
            get { return _Description;}
            // Description follows the same rule as Type: once assigned it is flagged, and a null
            // value is still omitted.
            set { _Description = value; _flagDescription=true; }
        }
        public bool ShouldSerializeDescription() {
            return _flagDescription;
        }


        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value {
            get { return _Value;}
            // Value follows the same rule as Description.
            set { _Value = value; _flagValue=true; }
        }
        public bool ShouldSerializeValue() {
            return _flagValue;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryIdentifier" /> class.
        /// </summary>
        /// <param name="description">Description of the signifigance of this id..</param>
        /// <param name="type">type.</param>
        /// <param name="value">value.</param>
        public InventoryIdentifier(string description = default(string), TypeEnum? type = default(TypeEnum?), string value = default(string)) {
            // Each argument is flagged only if it was supplied: strings when they are non-null,
            // and the type when it HasValue. For example, new InventoryIdentifier(type:
            // TypeEnum.VENDOR) serializes as {"type": "VENDOR"}.
            _Description = description;
            if (Description != null)
                _flagDescription = true;
            _Type = type;
            if (Type.HasValue)
                _flagType = true;
            _Value = value;
            if (Value != null)
                _flagValue = true;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class InventoryIdentifier {\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            // This appends the C# member name, such as SUBDEPARTMENT, not the wire string
            // "SUB_DEPARTMENT". A null type appends nothing.
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Only flagged members are written, and Type is written in the converter's string
            // form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // The enum value is not range-checked, so validation always succeeds.
            yield break;
        }
    }
}
