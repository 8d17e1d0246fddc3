using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Indicates the style of truckload shipment that requires rating. Valid values:   - &#x60;FULL&#x60;. Defaults to just requesting full truckload service levels.    - &#x60;PARTIAL&#x60;. Defaults to just requesting partial truckload service levels.  Note these are truckload method service levels, NOT trailer types (van, flatbed, etc.). If certain types of trailer equipment are needed for vehicles, these are specified in the &#x60;accessorialServices&#x60; parameter.
    /// </summary>
    /// <value>Indicates the style of truckload shipment that requires rating. Valid values:   - &#x60;FULL&#x60;. Defaults to just requesting full truckload service levels.    - &#x60;PARTIAL&#x60;. Defaults to just requesting partial truckload service levels.  Note these are truckload method service levels, NOT trailer types (van, flatbed, etc.). If certain types of trailer equipment are needed for vehicles, these are specified in the &#x60;accessorialServices&#x60; parameter.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TruckLoadPreferenceType
    {
        /// <summary>
        /// Enum FULLEnum for FULL
        /// </summary>
        [EnumMember(Value = "FULL")]
        FULL = 1,

        /// <summary>
        /// Enum PARTIALEnum for PARTIAL
        /// </summary>
        [EnumMember(Value = "PARTIAL")]
        PARTIAL = 2,

        /// <summary>
        /// Enum UnknownDefaultOpenApi for unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 3,

        /// <summary>
        /// Enum Unknown for unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 4
    }
}
