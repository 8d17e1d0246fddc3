using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines FileType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FileType
    {
        /// <summary>
        /// Enum PDF for value: PDF
        /// </summary>
        [EnumMember(Value = "PDF")]
        PDF = 1,
        /// <summary>
        /// Enum PNG for value: PNG
        /// </summary>
        [EnumMember(Value = "PNG")]
        PNG = 2,
        /// <summary>
        /// Enum JPEG for value: JPEG
        /// </summary>
        [EnumMember(Value = "JPEG")]
        JPEG = 3,
        /// <summary>
        /// Enum GIF for value: GIF
        /// </summary>
        [EnumMember(Value = "GIF")]
        GIF = 4,
        /// <summary>
        /// Enum TIF for value: TIF
        /// </summary>
        [EnumMember(Value = "TIF")]
        TIF = 5,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 6,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 7
    }
}
