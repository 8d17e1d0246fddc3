using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines ItemIdentifierType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ItemIdentifierType
    {
        /// <summary>
        /// Enum CONTAINERNUMBER for value: CONTAINER_NUMBER
        /// </summary>
        [EnumMember(Value = "CONTAINER_NUMBER")]
        CONTAINERNUMBER = 1,
        /// <summary>
        /// Enum PALLETNUMBER for value: PALLET_NUMBER
        /// </summary>
        [EnumMember(Value = "PALLET_NUMBER")]
        PALLETNUMBER = 2,
        /// <summary>
        /// Enum DELIVERYNUMBER for value: DELIVERY_NUMBER
        /// </summary>
        [EnumMember(Value = "DELIVERY_NUMBER")]
        DELIVERYNUMBER = 3,
        /// <summary>
        /// Enum PICKUPNUMBER for value: PICKUP_NUMBER
        /// </summary>
        [EnumMember(Value = "PICKUP_NUMBER")]
        PICKUPNUMBER = 4,
        /// <summary>
        /// Enum VEHICLEIDENTIFICATIONNUMBER for value: VEHICLE_IDENTIFICATION_NUMBER
        /// </summary>
        [EnumMember(Value = "VEHICLE_IDENTIFICATION_NUMBER")]
        VEHICLEIDENTIFICATIONNUMBER = 5,
        /// <summary>
        /// Enum SERIALNUMBER for value: SERIAL_NUMBER
        /// </summary>
        [EnumMember(Value = "SERIAL_NUMBER")]
        SERIALNUMBER = 6,
        /// <summary>
        /// Enum PURCHASEORDER for value: PURCHASE_ORDER
        /// </summary>
        [EnumMember(Value = "PURCHASE_ORDER")]
        PURCHASEORDER = 7,
        /// <summary>
        /// Enum SALESORDER for value: SALES_ORDER
        /// </summary>
        [EnumMember(Value = "SALES_ORDER")]
        SALESORDER = 8,
        /// <summary>
        /// Enum WAREHOUSEMOVEMENTORDER for value: WAREHOUSE_MOVEMENT_ORDER
        /// </summary>
        [EnumMember(Value = "WAREHOUSE_MOVEMENT_ORDER")]
        WAREHOUSEMOVEMENTORDER = 9,
        /// <summary>
        /// Enum ADVANCEDSHIPMENTNOTICE for value: ADVANCED_SHIPMENT_NOTICE
        /// </summary>
        [EnumMember(Value = "ADVANCED_SHIPMENT_NOTICE")]
        ADVANCEDSHIPMENTNOTICE = 10,
        /// <summary>
        /// Enum INVOICENUMBER for value: INVOICE_NUMBER
        /// </summary>
        [EnumMember(Value = "INVOICE_NUMBER")]
        INVOICENUMBER = 11,
        /// <summary>
        /// Enum STOCKKEEPINGUNIT for value: STOCK_KEEPING_UNIT
        /// </summary>
        [EnumMember(Value = "STOCK_KEEPING_UNIT")]
        STOCKKEEPINGUNIT = 12,
        /// <summary>
        /// Enum UNIVERSALPRODUCTCODE for value: UNIVERSAL_PRODUCT_CODE
        /// </summary>
        [EnumMember(Value = "UNIVERSAL_PRODUCT_CODE")]
        UNIVERSALPRODUCTCODE = 13,
        /// <summary>
        /// Enum UNKNOWN for value: UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 14,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 15,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 16
    }
}
