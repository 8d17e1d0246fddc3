using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines InternalEntityType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum InternalEntityType
    {
        /// <summary>
        /// Enum MASTERSHIPMENTID for value: MASTER_SHIPMENT_ID
        /// </summary>
        [EnumMember(Value = "MASTER_SHIPMENT_ID")]
        MASTERSHIPMENTID = 1,
        /// <summary>
        /// Enum BOOKINGID for value: BOOKING_ID
        /// </summary>
        [EnumMember(Value = "BOOKING_ID")]
        BOOKINGID = 2,
        /// <summary>
        /// Enum STOPID for value: STOP_ID
        /// </summary>
        [EnumMember(Value = "STOP_ID")]
        STOPID = 3,
        /// <summary>
        /// Enum DRIVERID for value: DRIVER_ID
        /// </summary>
        [EnumMember(Value = "DRIVER_ID")]
        DRIVERID = 4,
        /// <summary>
        /// Enum TRUCKLOADTRACKINGID for value: TRUCKLOAD_TRACKING_ID
        /// </summary>
        [EnumMember(Value = "TRUCKLOAD_TRACKING_ID")]
        TRUCKLOADTRACKINGID = 5,
        /// <summary>
        /// Enum ORDERID for value: ORDER_ID
        /// </summary>
        [EnumMember(Value = "ORDER_ID")]
        ORDERID = 6,
        /// <summary>
        /// Enum SHIPPERTENANTUUID for value: SHIPPER_TENANT_UUID
        /// </summary>
        [EnumMember(Value = "SHIPPER_TENANT_UUID")]
        SHIPPERTENANTUUID = 7,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 8,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 9
    }
}
