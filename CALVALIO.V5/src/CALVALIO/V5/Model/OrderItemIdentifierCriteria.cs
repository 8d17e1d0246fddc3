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
    /// The order item identifier search field in which your application wants to search the value. This can be more than one value separated by comma along with an operator.
    /// </summary>
    [DataContract(Name = "OrderItemIdentifierCriteria")]
    public partial class OrderItemIdentifierCriteria : IValidatableObject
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
            // Any assignment flags the operator for output, null too, and the flag stays set. A
            // null is still left out because EmitDefaultValue is false.
            set {
                _Operator = value;
                _flagOperator = true;
            }
        }
        /// <summary>
        /// Null is the unset state. Members start at 1, so a zero OperatorEnum would serialize as a
        /// bare number.
        /// </summary>
        private OperatorEnum? _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }

        /// <summary>
        /// The type search criteria. Type can be either value `STOCK_KEEPING_UNIT`, `UNIVERSAL_PRODUCT_CODE`, or `SERIAL_NUMBER` (multiple).
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum STOCKKEEPINGUNIT for value: STOCK_KEEPING_UNIT
            /// </summary>
            [EnumMember(Value = "STOCK_KEEPING_UNIT")]
            STOCKKEEPINGUNIT = 1,

            /// <summary>
            /// Enum UNIVERSALPRODUCTCODE for value: UNIVERSAL_PRODUCT_CODE
            /// </summary>
            [EnumMember(Value = "UNIVERSAL_PRODUCT_CODE")]
            UNIVERSALPRODUCTCODE = 2,

            /// <summary>
            /// Enum SERIALNUMBER for value: SERIAL_NUMBER
            /// </summary>
            [EnumMember(Value = "SERIAL_NUMBER")]
            SERIALNUMBER = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// The type search criteria. Type can be either value `STOCK_KEEPING_UNIT`, `UNIVERSAL_PRODUCT_CODE`, or `SERIAL_NUMBER` (multiple).
        /// </summary>
        /// <value>The type search criteria. Type can be either value `STOCK_KEEPING_UNIT`, `UNIVERSAL_PRODUCT_CODE`, or `SERIAL_NUMBER` (multiple).</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type {
            get{ return _Type;}
            // Same one-way flag as Operator. STOCKKEEPINGUNIT, UNIVERSALPRODUCTCODE and
            // SERIALNUMBER go out as their underscored EnumMember strings.
            set {
                _Type = value;
                _flagType = true;
            }
        }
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
        /// Initializes a new instance of the <see cref="OrderItemIdentifierCriteria" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="type">The type search criteria. Type can be either value `STOCK_KEEPING_UNIT`, `UNIVERSAL_PRODUCT_CODE`, or `SERIAL_NUMBER` (multiple).</param>
        /// <param name="values">values.</param>
        public OrderItemIdentifierCriteria(OperatorEnum? varOperator = default(OperatorEnum?), TypeEnum? type = default(TypeEnum?), List<string> values = default(List<string>))
        {
            // The constructor writes fields without the setters, so each flag is raised only for a
            // non-null argument, and a null argument leaves its key out of the JSON.
            this._Operator = varOperator;
            if (Operator != null)
               this._flagOperator = true;
            this._Type = type;
            if (Type != null)
               this._flagType = true;
            // The list is held by reference. An empty list is flagged and sent as [].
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
            sb.Append("class OrderItemIdentifierCriteria {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            // List ToString gives the type name, so the identifier strings themselves do not
            // appear in this text.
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
            // Example: new OrderItemIdentifierCriteria(OperatorEnum.NOTEQUALS,
            // TypeEnum.SERIALNUMBER, new List<string> { "123" }) gives "operator": "NOT_EQUALS",
            // "type": "SERIAL_NUMBER" and "values": ["123"].
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is validated, so every instance yields no errors.
            yield break;
        }
    }

}
