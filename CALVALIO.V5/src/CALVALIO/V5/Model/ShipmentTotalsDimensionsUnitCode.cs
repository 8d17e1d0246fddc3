using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Units of measure for total dimensions
    /// </summary>
    /// <value>Units of measure for total dimensions</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ShipmentTotalsDimensionsUnitCode
    {
        /// <summary>
        /// Enum FeetEnum for Feet
        /// </summary>
        [EnumMember(Value = "Feet")]
        Feet = 1,

        /// <summary>
        /// Enum MetersEnum for Meters
        /// </summary>
        [EnumMember(Value = "Meters")]
        Meters = 2,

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
