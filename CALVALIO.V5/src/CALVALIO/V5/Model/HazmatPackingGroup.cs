using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines HazmatPackingGroup
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HazmatPackingGroup
    {
        /// <summary>
        /// Enum I for value: I
        /// </summary>
        [EnumMember(Value = "I")]
        I = 1,
        /// <summary>
        /// Enum II for value: II
        /// </summary>
        [EnumMember(Value = "II")]
        II = 2,
        /// <summary>
        /// Enum III for value: III
        /// </summary>
        [EnumMember(Value = "III")]
        III = 3,
        /// <summary>
        /// Enum NONE for value: NONE
        /// </summary>
        [EnumMember(Value = "NONE")]
        NONE = 4,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 5,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 6
    }
}
