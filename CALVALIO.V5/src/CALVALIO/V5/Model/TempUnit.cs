using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Identifies the units used for specifying temperature.
    /// </summary>
    /// <value>Identifies the units used for specifying temperature.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TempUnit
    {
        /// <summary>
        /// Enum CELSIUSEnum for CELSIUS
        /// </summary>
        [EnumMember(Value = "CELSIUS")]
        CELSIUS = 1,

        /// <summary>
        /// Enum FAHRENHEITEnum for FAHRENHEIT
        /// </summary>
        [EnumMember(Value = "FAHRENHEIT")]
        FAHRENHEIT = 2,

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
