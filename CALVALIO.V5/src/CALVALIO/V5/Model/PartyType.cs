using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Type of Party
    /// </summary>
    /// <value>Type of Party</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PartyType
    {
        
        /// <summary>
        /// Enum SHIPPER for value: SHIPPER
        /// </summary>
        [EnumMember(Value = "SHIPPER")]
        SHIPPER = 1,
        
        /// <summary>
        /// Enum CONSIGNEE for value: CONSIGNEE
        /// </summary>
        [EnumMember(Value = "CONSIGNEE")]
        CONSIGNEE = 2,
        
        /// <summary>
        /// Enum BILLTO for value: BILL_TO
        /// </summary>
        [EnumMember(Value = "BILL_TO")]
        BILLTO = 3,
        
        /// <summary>
        /// Enum NOTIFYPARTY for value: NOTIFY_PARTY
        /// </summary>
        [EnumMember(Value = "NOTIFY_PARTY")]
        NOTIFYPARTY = 4,
        
        /// <summary>
        /// Enum BOOKINGAGENT for value: BOOKING_AGENT
        /// </summary>
        [EnumMember(Value = "BOOKING_AGENT")]
        BOOKINGAGENT = 5,
        
        /// <summary>
        /// Enum CARRIERBOOKINGOFFICE for value: CARRIER_BOOKING_OFFICE
        /// </summary>
        [EnumMember(Value = "CARRIER_BOOKING_OFFICE")]
        CARRIERBOOKINGOFFICE = 6,
        
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 7,
        
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 8
    }

}
