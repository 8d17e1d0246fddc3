using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Units for the weight field
    /// </summary>
    /// <value>Units for the weight field</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum BookingEBOLWeightUnit
    {
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 1,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 2
    }
}
