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
    /// The order identifier used to identify the orders.
    /// </summary>
    [DataContract(Name = "OrderIdentifierReference")]
    public partial class OrderIdentifierReference : IValidatableObject
    {


        /// <summary>
        /// Defines OrderType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OrderTypeEnum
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
        /// Gets or Sets OrderType
        /// </summary>
        [DataMember(Name = "orderType", EmitDefaultValue = false)]
        public OrderTypeEnum? OrderType {
            get{ return _OrderType;}
            // Any assignment marks orderType as set, including null, and the flag is never reset.
            // EmitDefaultValue false still keeps a null out of the output.
            set {
                _OrderType = value;
                _flagOrderType = true;
            }
        }
        /// <summary>
        /// Null stands for no order type. The wire string comes from EnumMember, so PURCHASEORDER
        /// is sent as "PURCHASE_ORDER". The numbers 1 to 8 never appear in the JSON.
        /// </summary>
        private OrderTypeEnum? _OrderType;
        private bool _flagOrderType;

        /// <summary>
        /// Returns true if OrderType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrderType()
        {
            // Newtonsoft.Json calls this by naming convention, and returning false leaves
            // "orderType" out.
            return _flagOrderType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderIdentifierReference" /> class.
        /// </summary>
        /// <param name="orderId">The id that uniquely identifies an order in project44 system.</param>
        /// <param name="orderIdentifier">The id used by your application to identify an order. Maximum length is 50 characters. Required to match a pickup or an order note.</param>
        /// <param name="orderIdentifierAuthority">The authority associated with the orderIdentifier field. The orderIdentifierAuthority will be used to identify your account (the application consuming this service) - for example 'WMAccount1' or something else that would be known to your application. If you&#39;re unsure what value to use, please ask your project44 representative..</param>
        /// <param name="orderType">orderType.</param>
        public OrderIdentifierReference(string orderId = default(string), string orderIdentifier = default(string), string orderIdentifierAuthority = default(string), OrderTypeEnum? orderType = default(OrderTypeEnum?))
        {
            // Fields are written directly, so only non-null arguments are flagged. An empty string
            // is not null, so it is flagged. Because it differs from the string default of null,
            // it is sent as "".
            this._OrderId = orderId;
            if (OrderId != null)
               this._flagOrderId = true;
            this._OrderIdentifier = orderIdentifier;
            if (OrderIdentifier != null)
               this._flagOrderIdentifier = true;
            this._OrderIdentifierAuthority = orderIdentifierAuthority;
            if (OrderIdentifierAuthority != null)
               this._flagOrderIdentifierAuthority = true;
            this._OrderType = orderType;
            if (OrderType != null)
               this._flagOrderType = true;
        }
        
        /// <summary>
        /// The id that uniquely identifies an order in project44 system
        /// </summary>
        [DataMember(Name = "orderId", EmitDefaultValue = false)]
        public string OrderId {
            get{ return _OrderId;}
            set {
                // As with every property here, assigning null keeps the flag set, but
                // EmitDefaultValue still drops the value.
                _OrderId = value;
                _flagOrderId = true;
            }
        }
        /// <summary>
        /// The four flags are independent, so the request carries only the identifiers that were
        /// given, in any combination.
        /// </summary>
        private string _OrderId;
        private bool _flagOrderId;

        /// <summary>
        /// Returns true if OrderId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrderId()
        {
            return _flagOrderId;
        }

        /// <summary>
        /// The id used by your application to identify an order. Maximum length is 50 characters. Required to match a pickup or an order note
        /// </summary>
        [DataMember(Name = "orderIdentifier", EmitDefaultValue = false)]
        public string OrderIdentifier {
            get{ return _OrderIdentifier;}
            // The 50-character limit in the summary is not checked here or in Validate, so a
            // longer value is sent as given.
            set {
                _OrderIdentifier = value;
                _flagOrderIdentifier = true;
            }
        }
        private string _OrderIdentifier;
        private bool _flagOrderIdentifier;

        /// <summary>
        /// Returns true if OrderIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrderIdentifier()
        {
            return _flagOrderIdentifier;
        }

        /// <summary>
        /// The authority associated with the orderIdentifier field. The orderIdentifierAuthority will be used to identify your account (the application consuming this service) - for example 'WMAccount1' or something else that would be known to your application. If you&#39;re unsure what value to use, please ask your project44 representative.
        /// </summary>
        [DataMember(Name = "orderIdentifierAuthority", EmitDefaultValue = false)]
        public string OrderIdentifierAuthority {
            get{ return _OrderIdentifierAuthority;}
            set {
                _OrderIdentifierAuthority = value;
                _flagOrderIdentifierAuthority = true;
            }
        }
        private string _OrderIdentifierAuthority;
        private bool _flagOrderIdentifierAuthority;

        /// <summary>
        /// Returns true if OrderIdentifierAuthority has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrderIdentifierAuthority()
        {
            return _flagOrderIdentifierAuthority;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OrderIdentifierReference {\n");
            // String fields print raw with no quotes, so a null and an empty string both show as
            // nothing after the label.
            sb.Append("  OrderId: ").Append(OrderId).Append("\n");
            sb.Append("  OrderIdentifier: ").Append(OrderIdentifier).Append("\n");
            sb.Append("  OrderIdentifierAuthority: ").Append(OrderIdentifierAuthority).Append("\n");
            // OrderType prints as the C# member name, such as SALESORDER, not the SALES_ORDER that
            // goes into the JSON.
            sb.Append("  OrderType: ").Append(OrderType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Example: new OrderIdentifierReference(orderIdentifier: "X1", orderType:
            // OrderTypeEnum.INVOICE) serializes to an indented object holding only
            // "orderIdentifier": "X1" and "orderType": "INVOICE".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks run, so an instance with no identifier at all produces no validation
            // errors.
            yield break;
        }
    }

}
