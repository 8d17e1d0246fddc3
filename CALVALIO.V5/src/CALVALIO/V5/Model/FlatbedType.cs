using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines FlatbedType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FlatbedType
    {
        /// <summary>
        /// Enum CONESTOGA for value: CONESTOGA
        /// </summary>
        [EnumMember(Value = "CONESTOGA")]
        CONESTOGA = 1,
        /// <summary>
        /// Enum DOUBLEDROP for value: DOUBLE_DROP
        /// </summary>
        [EnumMember(Value = "DOUBLE_DROP")]
        DOUBLEDROP = 2,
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
