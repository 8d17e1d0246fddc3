using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// RelatedOrderIdentifierFilter
    /// </summary>
    [DataContract(Name = "RelatedOrderIdentifierFilter")]
    public class RelatedOrderIdentifierFilter : IValidatableObject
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
        public OperatorEnum? Operator
        {
            get
            {
                return this._Operator;
            }
            set
            {
                // Any assignment marks Operator for output, including null. The flag is never
                // reset, so an instance cannot go back to "unset".
                this._flagOperator = true;
                this._Operator = value;
            }
        }

        /// <summary>
        /// Operator is nullable so an operator never given reads as null. The members start at 1,
        /// so 0 is not a named operator.
        /// </summary>
        private OperatorEnum? _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Returns whether Operator should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Operator has been set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }
        /// <summary>
        /// Gets or Sets Type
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
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 7
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                // Type works like Operator: writing it, even with null, sets its flag for good.
                this._flagType = true;
                this._Type = value;
            }
        }

        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns whether Type should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RelatedOrderIdentifierFilter" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="type">type.</param>
        /// <param name="values">values.</param>
        public RelatedOrderIdentifierFilter(OperatorEnum? varOperator = default(OperatorEnum?), TypeEnum? type = default(TypeEnum?), List<string> values = default(List<string>))
        {
            // The constructor writes the fields directly and sets the flags only for non-null
            // arguments. A null parameter therefore leaves its member unsent, whereas a setter
            // would flag the null.
            this._Operator = varOperator;
            if (this.Operator != null) {
                this._flagOperator = true;
            }
            this._Type = type;
            if (this.Type != null) {
                this._flagType = true;
            }
            // The caller's list is stored by reference, not copied. Later changes to that list
            // show up in this filter and in its JSON.
            this._Values = values;
            if (this.Values != null) {
                this._flagValues = true;
            }
        }
        
        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values
        {
            get
            {
                return this._Values;
            }
            set
            {
                // An empty list is not null, so it counts as set and is written as "values": [].
                // Only null is dropped, through EmitDefaultValue = false. Duplicate strings are
                // kept and sent as they are.
                this._flagValues = true;
                this._Values = value;
            }
        }

        private List<string> _Values;
        private bool _flagValues;
        
        /// <summary>
        /// Returns whether Values should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Values has been set (boolean)</returns>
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class RelatedOrderIdentifierFilter {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            // StringBuilder.Append(object) calls List<string>.ToString, which gives the type name,
            // not the items. ToJson shows the items.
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
            // Enum values go out as their EnumMember text; for example, PURCHASEORDER is written
            // as "PURCHASE_ORDER". Members whose flag is unset are skipped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are declared for this model. Any mix of operator, type and values, empty
            // ones included, validates with no results.
            yield break;
        }
    }
}
