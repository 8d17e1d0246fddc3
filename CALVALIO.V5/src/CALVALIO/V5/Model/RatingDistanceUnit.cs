using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Identifies the units for rating distance.
    /// </summary>
    /// <value>Identifies the units for rating distance.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RatingDistanceUnit
    {
        /// <summary>
        /// Enum MIEnum for MI
        /// </summary>
        [EnumMember(Value = "MI")]
        MI = 1,

        /// <summary>
        /// Enum UnknownDefaultOpenApi for unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 2,

        /// <summary>
        /// Enum Unknown for unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 3
    }
}
