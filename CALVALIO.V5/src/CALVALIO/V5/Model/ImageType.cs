using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines ImageType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ImageType
    {
        /// <summary>
        /// Enum ORIGINAL for value: ORIGINAL
        /// </summary>
        [EnumMember(Value = "ORIGINAL")]
        ORIGINAL = 1,
        /// <summary>
        /// Enum THUMBNAIL for value: THUMBNAIL
        /// </summary>
        [EnumMember(Value = "THUMBNAIL")]
        THUMBNAIL = 2,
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
