using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// The method in which the rate was sourced.
    /// </summary>
    /// <value>The method in which the rate was sourced.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RatingSourceMethod
    {
        /// <summary>
        /// Enum APIEnum for API
        /// </summary>
        [EnumMember(Value = "API")]
        API = 1,

        /// <summary>
        /// Enum WEBAPPEnum for WEBAPP
        /// </summary>
        [EnumMember(Value = "WEBAPP")]
        WEBAPP = 2,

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
