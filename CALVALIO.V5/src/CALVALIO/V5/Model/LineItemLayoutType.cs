using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines LineItemLayoutType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LineItemLayoutType
    {
        /// <summary>
        /// Enum Nested for value: Nested
        /// </summary>
        [EnumMember(Value = "Nested")]
        Nested = 1,
        /// <summary>
        /// Enum Stacked for value: Stacked
        /// </summary>
        [EnumMember(Value = "Stacked")]
        Stacked = 2,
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
