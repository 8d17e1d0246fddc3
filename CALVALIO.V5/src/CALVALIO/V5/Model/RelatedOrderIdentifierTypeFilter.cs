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
    /// RelatedOrderIdentifierTypeFilter
    /// </summary>
    [DataContract(Name = "RelatedOrderIdentifierTypeFilter")]
    public class RelatedOrderIdentifierTypeFilter : IValidatableObject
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
                // Assigning Operator, null included, sets its flag for good.
                // ShouldSerializeOperator then lets Newtonsoft.Json write the member.
                this._flagOperator = true;
                this._Operator = value;
            }
        }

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
        /// Gets or Sets Types
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypesEnum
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
        /// Gets or Sets Types
        /// </summary>
        [DataMember(Name = "types", EmitDefaultValue = false)]
        public List<TypesEnum> Types
        {
            get
            {
                return this._Types;
            }
            set
            {
                // Types follows the same rule: any assignment flags it. The list reference is
                // kept, not copied, so later edits made through it appear in the output.
                this._flagTypes = true;
                this._Types = value;
            }
        }

        /// <summary>
        /// The items are non-nullable enum values, so the list itself may be null but its entries
        /// cannot be.
        /// </summary>
        private List<TypesEnum> _Types;
        private bool _flagTypes;

        /// <summary>
        /// Returns whether Types should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Types has been set (boolean)</returns>
        public bool ShouldSerializeTypes()
        {
            return _flagTypes;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RelatedOrderIdentifierTypeFilter" /> class.
        /// </summary>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="types">types.</param>
        public RelatedOrderIdentifierTypeFilter(OperatorEnum? varOperator = default(OperatorEnum?), List<TypesEnum> types = default(List<TypesEnum>))
        {
            // Flags are set only for non-null arguments, so new RelatedOrderIdentifierTypeFilter()
            // sends neither member.
            this._Operator = varOperator;
            if (this.Operator != null) {
                this._flagOperator = true;
            }
            this._Types = types;
            // An empty list is non-null and therefore flagged; it serializes as "types": [].
            if (this.Types != null) {
                this._flagTypes = true;
            }
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RelatedOrderIdentifierTypeFilter {\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // This prints the list's type name rather than its items. A null Operator prints
            // nothing after its label.
            sb.Append("  Types: ").Append(Types).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Each TypesEnum item is written as its EnumMember text; for example,
            // WAREHOUSEMOVEMENTORDER becomes "WAREHOUSE_MOVEMENT_ORDER". Duplicates in Types are
            // written as they are.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no checks here, so every instance passes, including one with nothing set.
            yield break;
        }
    }
}
