using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// The stop type dictates how the APIs treat a shipment shipper, consignee, and related data.
    /// </summary>
    /// <value>The stop type dictates how the APIs treat a shipment shipper, consignee, and related data.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum StopType
    {
        /// <summary>
        /// Enum PICKUPEnum for PICKUP
        /// </summary>
        [EnumMember(Value = "PICKUP")]
        PICKUP = 1,

        /// <summary>
        /// Enum DELIVERYEnum for DELIVERY
        /// </summary>
        [EnumMember(Value = "DELIVERY")]
        DELIVERY = 2,

        /// <summary>
        /// Enum PICKUPDELIVERYEnum for PICKUP_DELIVERY
        /// </summary>
        [EnumMember(Value = "PICKUP_DELIVERY")]
        PICKUPDELIVERY = 3,

        /// <summary>
        /// Enum PORTOFLOADINGEnum for PORT_OF_LOADING
        /// </summary>
        [EnumMember(Value = "PORT_OF_LOADING")]
        PORTOFLOADING = 4,

        /// <summary>
        /// Enum PORTOFDISCHARGEEnum for PORT_OF_DISCHARGE
        /// </summary>
        [EnumMember(Value = "PORT_OF_DISCHARGE")]
        PORTOFDISCHARGE = 5,

        /// <summary>
        /// Enum TRANSSHIPMENTPORTEnum for TRANSSHIPMENT_PORT
        /// </summary>
        [EnumMember(Value = "TRANSSHIPMENT_PORT")]
        TRANSSHIPMENTPORT = 6,

        /// <summary>
        /// Enum UnknownDefaultOpenApi for unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 7,

        /// <summary>
        /// Enum Unknown for unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 8
    }
}
