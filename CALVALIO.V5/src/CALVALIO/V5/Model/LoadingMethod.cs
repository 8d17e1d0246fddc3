using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines LoadingMethod
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LoadingMethod
    {
        /// <summary>
        /// Enum LIVE for value: LIVE
        /// </summary>
        [EnumMember(Value = "LIVE")]
        LIVE = 1,
        /// <summary>
        /// Enum DROP for value: DROP
        /// </summary>
        [EnumMember(Value = "DROP")]
        DROP = 2,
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
