using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Identifies the port role at the shipment level. Currently, the only valid values are PORT_OF_LOADING and PORT_OF_DISCHARGE.
    /// </summary>
    /// <value>Identifies the port role at the shipment level. Currently, the only valid values are PORT_OF_LOADING and PORT_OF_DISCHARGE.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PortType
    {
        /// <summary>
        /// Enum PORTOFLOADINGEnum for PORT_OF_LOADING
        /// </summary>
        [EnumMember(Value = "PORT_OF_LOADING")]
        PORTOFLOADING = 1,

        /// <summary>
        /// Enum PORTOFDISCHARGEEnum for PORT_OF_DISCHARGE
        /// </summary>
        [EnumMember(Value = "PORT_OF_DISCHARGE")]
        PORTOFDISCHARGE = 2,

        /// <summary>
        /// Enum TRANSSHIPMENTPORTEnum for TRANSSHIPMENT_PORT
        /// </summary>
        [EnumMember(Value = "TRANSSHIPMENT_PORT")]
        TRANSSHIPMENTPORT = 3,

        /// <summary>
        /// Enum UnknownDefaultOpenApi for unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 4,

        /// <summary>
        /// Enum Unknown for unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 5
    }
}
