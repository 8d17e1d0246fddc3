using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// OrderIdentifier
    /// </summary>
    [DataContract(Name = "OrderIdentifier")]
    public class OrderIdentifier : IValidatableObject
    {
        /// <summary>
        /// Type of reference: &#x60;PURCHASE_ORDER&#x60;: Purchase order number. &#x60;SALES_ORDER&#x60;: Sales order number. &#x60;WAREHOUSE_MOVEMENT_ORDER&#x60;: Warehouse movement order number. &#x60;ADVANCED_SHIPMENT_NOTICE&#x60;: Advanced shipment notice number. &#x60;INVOICE&#x60;: Invoice number. &#x60;DELIVERY&#x60;: Delivery number. 
        /// </summary>
        /// <value>Type of reference: &#x60;PURCHASE_ORDER&#x60;: Purchase order number. &#x60;SALES_ORDER&#x60;: Sales order number. &#x60;WAREHOUSE_MOVEMENT_ORDER&#x60;: Warehouse movement order number. &#x60;ADVANCED_SHIPMENT_NOTICE&#x60;: Advanced shipment notice number. &#x60;INVOICE&#x60;: Invoice number. &#x60;DELIVERY&#x60;: Delivery number. </value>
        /// <>
        /// Enum:
        /// 
        /// PURCHASE_ORDER
        /// 
        /// SALES_ORDER
        /// 
        /// WAREHOUSE_MOVEMENT_ORDER
        /// 
        /// ADVANCED_SHIPMENT_NOTICE
        /// 
        /// INVOICE
        /// 
        /// DELIVERY
        /// </>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get{ return _Type;}
            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        /// <summary>
        /// Members are written as their EnumMember strings. For example, PURCHASEORDER is written
        /// as "PURCHASE_ORDER" and ADVANCEDSHIPMENTNOTICE as "ADVANCED_SHIPMENT_NOTICE". The
        /// numbering starts at 1 and never reaches the JSON.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderIdentifier" /> class.
        /// </summary>
        /// <param name="type">Type of reference: &#x60;PURCHASE_ORDER&#x60;: Purchase order number. &#x60;SALES_ORDER&#x60;: Sales order number. &#x60;WAREHOUSE_MOVEMENT_ORDER&#x60;: Warehouse movement order number. &#x60;ADVANCED_SHIPMENT_NOTICE&#x60;: Advanced shipment notice number. &#x60;INVOICE&#x60;: Invoice number. &#x60;DELIVERY&#x60;: Delivery number. .</param>
        /// <param name="value">Value of the identifier type specified..</param>
        public OrderIdentifier(TypeEnum? type = default, string value = default)
        {
            // Type and Value are flagged only when non-null, so an identifier built with neither
            // serializes as {}.
            this._Type = type;
            if (this.Type != null)
            {
                this._flagType = true;
            }
            this._Value = value;
            if (this.Value != null)
            {
                this._flagValue = true;
            }
        }

        /// <summary>
        /// Value of the identifier type specified.
        /// </summary>
        /// <value>Value of the identifier type specified.</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value
        {
            get{ return _Value;}
            set
            {
                // Value is sent exactly as given, and its format is not checked against the chosen
                // Type.
                _Value = value;
                // Assigning null through the setter marks Value as set, yet EmitDefaultValue =
                // false still leaves the null out, so the key is omitted either way.
                _flagValue = true;
            }
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns whether Value has been set and should be serialized.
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
            // A null Type prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class OrderIdentifier {\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation yields nothing, so an identifier with a Value but no Type, or a Type but
            // no Value, is accepted.
            yield break;
        }
        /// <summary>
        /// Type of reference: &#x60;PURCHASE_ORDER&#x60;: Purchase order number. &#x60;SALES_ORDER&#x60;: Sales order number. &#x60;WAREHOUSE_MOVEMENT_ORDER&#x60;: Warehouse movement order number. &#x60;ADVANCED_SHIPMENT_NOTICE&#x60;: Advanced shipment notice number. &#x60;INVOICE&#x60;: Invoice number. &#x60;DELIVERY&#x60;: Delivery number. 
        /// </summary>
        /// <value>Type of reference: &#x60;PURCHASE_ORDER&#x60;: Purchase order number. &#x60;SALES_ORDER&#x60;: Sales order number. &#x60;WAREHOUSE_MOVEMENT_ORDER&#x60;: Warehouse movement order number. &#x60;ADVANCED_SHIPMENT_NOTICE&#x60;: Advanced shipment notice number. &#x60;INVOICE&#x60;: Invoice number. &#x60;DELIVERY&#x60;: Delivery number. </value>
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

    }

}
