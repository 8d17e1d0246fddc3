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
    /// The order identifier search field in which your application wants to search the value. This can be more than one value separated by comma along with an operator.
    /// </summary>
    [DataContract(Name = "OrderIdentifierCriteria")]
    public partial class OrderIdentifierCriteria : IValidatableObject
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
            // Any assignment, null included, sets the flag, and nothing clears it again. A null
            // set this way is still left out of the JSON, because EmitDefaultValue is false on the
            // DataMember.
            set {
                _Operator = value;
                _flagOperator = true;
            }
        }
        /// <summary>
        /// Null means no operator was chosen. Members start at 1, so an unassigned OperatorEnum
        /// value of 0 has no EnumMember string and would be written as a number.
        /// </summary>
        private OperatorEnum? _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            // Newtonsoft.Json finds ShouldSerializeOperator by its name and skips "operator" when
            // it returns false.
            return _flagOperator;
        }

        /// <summary>
        /// The type search criteria. Type can be either value `PURCHASE_ORDER`, `SALES_ORDER`, `WAREHOUSE_MOVEMENT_ORDER`, `ADVANCED_SHIPMENT_NOTICE`, `INVOICE`, `DELIVERY`, or `STOCK_TRANSFER_ORDER` (multiple).
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum PURCHASEORDER for value: PURCHASE_ORDER
            /// </summary>
            [EnumMember(Value = "PURCHASE_ORDER")]
            PURCHASEORDER = 1,

            /// <summary>
            /// Enum SALESORDER for value: SALES_ORDER
            /// </summary>
            [EnumMember(Value = "SALES_ORDER")]
            SALESORDER = 2,

            /// <summary>
            /// Enum WAREHOUSEMOVEMENTORDER for value: WAREHOUSE_MOVEMENT_ORDER
            /// </summary>
            [EnumMember(Value = "WAREHOUSE_MOVEMENT_ORDER")]
            WAREHOUSEMOVEMENTORDER = 3,

            /// <summary>
            /// Enum ADVANCEDSHIPMENTNOTICE for value: ADVANCED_SHIPMENT_NOTICE
            /// </summary>
            [EnumMember(Value = "ADVANCED_SHIPMENT_NOTICE")]
            ADVANCEDSHIPMENTNOTICE = 4,

            /// <summary>
            /// Enum INVOICE for value: INVOICE
            /// </summary>
            [EnumMember(Value = "INVOICE")]
            INVOICE = 5,

            /// <summary>
            /// Enum DELIVERY for value: DELIVERY
            /// </summary>
            [EnumMember(Value = "DELIVERY")]
            DELIVERY = 6,

            /// <summary>
            /// Enum STOCKTRANSFERORDER for value: STOCK_TRANSFER_ORDER
            /// </summary>
            [EnumMember(Value = "STOCK_TRANSFER_ORDER")]
            STOCKTRANSFERORDER = 7,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 8
        }

        /// <summary>
        /// The type search criteria. Type can be either value `PURCHASE_ORDER`, `SALES_ORDER`, `WAREHOUSE_MOVEMENT_ORDER`, `ADVANCED_SHIPMENT_NOTICE`, `INVOICE`, `DELIVERY`, or `STOCK_TRANSFER_ORDER` (multiple).
        /// </summary>
        /// <value>The type search criteria. Type can be either value `PURCHASE_ORDER`, `SALES_ORDER`, `WAREHOUSE_MOVEMENT_ORDER`, `ADVANCED_SHIPMENT_NOTICE`, `INVOICE`, `DELIVERY`, or `STOCK_TRANSFER_ORDER` (multiple).</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type {
            get{ return _Type;}
            // This follows the same rule as Operator: any assignment sets the flag and it stays
            // true. The wire value is the EnumMember string, so STOCKTRANSFERORDER is sent as
            // "STOCK_TRANSFER_ORDER".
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
        /// Initializes a new instance of the <see cref="OrderIdentifierCriteria" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="type">The type search criteria. Type can be either value `PURCHASE_ORDER`, `SALES_ORDER`, `WAREHOUSE_MOVEMENT_ORDER`, `ADVANCED_SHIPMENT_NOTICE`, `INVOICE`, `DELIVERY`, or `STOCK_TRANSFER_ORDER` (multiple).</param>
        /// <param name="values">values.</param>
        public OrderIdentifierCriteria(OperatorEnum? varOperator = default(OperatorEnum?), TypeEnum? type = default(TypeEnum?), List<string> values = default(List<string>))
        {
            // The constructor writes the backing fields directly instead of going through the
            // setters. A null argument therefore leaves its flag false, and that field is left out
            // of the JSON. Each check reads back the field that was just written.
            this._Operator = varOperator;
            if (Operator != null)
               this._flagOperator = true;
            this._Type = type;
            if (Type != null)
               this._flagType = true;
            // The list is kept by reference, not copied, so items the caller adds later appear in
            // the next ToJson. An empty list is not null, so it is flagged and sent as [].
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
            sb.Append("class OrderIdentifierCriteria {\n");
            // Enums print here by member name, such as NOTEQUALS rather than the NOT_EQUALS wire
            // string. A null prints as nothing.
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            // The list goes through List ToString, which gives its type name rather than its
            // items.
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
            // Only flagged properties are written. Example: new
            // OrderIdentifierCriteria(OperatorEnum.CONTAINS, null, new List<string> { "A", "B" })
            // gives an indented object with "operator": "CONTAINS" and "values": ["A", "B"], and
            // no "type" key.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked, so every instance passes with no errors, even one with no field
            // set.
            yield break;
        }
    }

}
