using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines DimensionsUnit
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DimensionsUnit
    {
        /// <summary>
        /// Enum Inches for value: Inches
        /// </summary>
        [EnumMember(Value = "Inches")]
        Inches = 1,
        /// <summary>
        /// Enum Centimeters for value: Centimeters
        /// </summary>
        [EnumMember(Value = "Centimeters")]
        Centimeters = 2,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 3,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 4
    }
}
