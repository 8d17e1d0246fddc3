using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// order reference is a collection of orders
    /// </summary>
    /// <value>order reference is a collection of orders</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum OrderIdentifierType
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
        /// Enum INVOICEID for value: INVOICE_ID
        /// </summary>
        [EnumMember(Value = "INVOICE_ID")]
        INVOICEID = 3,
        
        /// <summary>
        /// Enum WAREHOUSEMOVEMENTORDER for value: WAREHOUSE_MOVEMENT_ORDER
        /// </summary>
        [EnumMember(Value = "WAREHOUSE_MOVEMENT_ORDER")]
        WAREHOUSEMOVEMENTORDER = 4,
        
        /// <summary>
        /// Enum ADVANCEDSHIPMENTNOTICE for value: ADVANCED_SHIPMENT_NOTICE
        /// </summary>
        [EnumMember(Value = "ADVANCED_SHIPMENT_NOTICE")]
        ADVANCEDSHIPMENTNOTICE = 5,
        
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 6,
        
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 7
    }

}
