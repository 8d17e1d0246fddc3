using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Optional. Used to filter on the relevant additional identifiers.
    /// </summary>
    [DataContract(Name = "OrderItemAdditionalIdentifierCriteria")]
    public partial class OrderItemAdditionalIdentifierCriteria : IValidatableObject
    {


        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 1,

            /// <summary>
            /// Enum NOTEQUALS for value: NOT_EQUALS
            /// </summary>
            [EnumMember(Value = "NOT_EQUALS")]
            NOTEQUALS = 2,

            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator {
            get{ return _Operator;}
            // Assigning the property always flags it, even with null. The flag is one-way, and
            // EmitDefaultValue false keeps a null out of the JSON.
            set {
                _Operator = value;
                _flagOperator = true;
            }
        }
        /// <summary>
        /// Null means no operator. The named members run from 1 to 4, so a zero value has no
        /// EnumMember string and StringEnumConverter would emit it as a number.
        /// </summary>
        private OperatorEnum? _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            // Newtonsoft.Json picks this method up by its ShouldSerialize prefix and omits
            // "operator" when it returns false.
            return _flagOperator;
        }

        /// <summary>
        /// The type for the orderItemIdentifier(s). Type can be either value `DEPARTMENT`, `SUB_DEPARTMENT`, `CATEGORY`, `GROUP`, `FAMILY`, `GENDER`, `VENDOR`, `MANUFACTURER`, `PROMOTION`, `SECTOR`, `DIVISION`, `CLASS`, `SUB_CLASS`, `CODE`, or `SEASON`(multiple)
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
            UnknownDefaultOpenApi = 16
        }

        /// <summary>
        /// The type for the orderItemIdentifier(s). Type can be either value `DEPARTMENT`, `SUB_DEPARTMENT`, `CATEGORY`, `GROUP`, `FAMILY`, `GENDER`, `VENDOR`, `MANUFACTURER`, `PROMOTION`, `SECTOR`, `DIVISION`, `CLASS`, `SUB_CLASS`, `CODE`, or `SEASON`(multiple)
        /// </summary>
        /// <value>The type for the orderItemIdentifier(s). Type can be either value `DEPARTMENT`, `SUB_DEPARTMENT`, `CATEGORY`, `GROUP`, `FAMILY`, `GENDER`, `VENDOR`, `MANUFACTURER`, `PROMOTION`, `SECTOR`, `DIVISION`, `CLASS`, `SUB_CLASS`, `CODE`, or `SEASON`(multiple)</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type {
            get{ return _Type;}
            // Same one-way flag as Operator. TypeEnum has 16 members, and names with a joined word
            // go out in their EnumMember form: SUBDEPARTMENT as "SUB_DEPARTMENT", SUBCLASS as
            // "SUB_CLASS".
            set {
                _Type = value;
                _flagType = true;
            }
        }
        /// <summary>
        /// Null means no type was chosen. Because the property is nullable, leaving Type unset
        /// never turns into DEPARTMENT or any other member.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderItemAdditionalIdentifierCriteria" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="type">The type for the orderItemIdentifier(s). Type can be either value `DEPARTMENT`, `SUB_DEPARTMENT`, `CATEGORY`, `GROUP`, `FAMILY`, `GENDER`, `VENDOR`, `MANUFACTURER`, `PROMOTION`, `SECTOR`, `DIVISION`, `CLASS`, `SUB_CLASS`, `CODE`, or `SEASON`(multiple).</param>
        /// <param name="values">values.</param>
        public OrderItemAdditionalIdentifierCriteria(OperatorEnum? varOperator = default(OperatorEnum?), TypeEnum? type = default(TypeEnum?), List<string> values = default(List<string>))
        {
            // Backing fields are set directly, so a null argument leaves its flag false and the
            // key is absent from the JSON. A non-null argument is flagged.
            this._Operator = varOperator;
            if (Operator != null)
               this._flagOperator = true;
            this._Type = type;
            if (Type != null)
               this._flagType = true;
            // The caller's list object is stored as is, so later changes to it show up when this
            // object is serialized. An empty list is still flagged and goes out as [].
            this._Values = values;
            if (Values != null)
               this._flagValues = true;
        }
        
        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values {
            get{ return _Values;}
            set {
                _Values = value;
                _flagValues = true;
            }
        }
        private List<string> _Values;
        private bool _flagValues;

        /// <summary>
        /// Returns true if Values has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OrderItemAdditionalIdentifierCriteria {\n");
            // Enum members print by C# name here, so SUBCLASS shows instead of SUB_CLASS. A null
            // prints as an empty value.
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            // Appending the list uses its ToString, which shows the list type name, not the
            // strings it holds.
            sb.Append("  Values: ").Append(Values).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Example: new OrderItemAdditionalIdentifierCriteria(OperatorEnum.EQUALS,
            // TypeEnum.SEASON, new List<string> { "S1" }) becomes indented JSON with "operator":
            // "EQUALS", "type": "SEASON" and "values": ["S1"].
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so any combination of fields is reported as valid.
            yield break;
        }
    }

}
