using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Specifies whether or not a timestamp is on time, early, or late versus the scheduled arrival or departure datetime.
    /// </summary>
    /// <value>Specifies whether or not a timestamp is on time, early, or late versus the scheduled arrival or departure datetime.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TimelinessCode
    {
        /// <summary>
        /// Enum UNKNOWNEnum for UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 0,

        /// <summary>
        /// Enum EARLYEnum for EARLY
        /// </summary>
        [EnumMember(Value = "EARLY")]
        EARLY = 1,

        /// <summary>
        /// Enum ONTIMEEnum for ON_TIME
        /// </summary>
        [EnumMember(Value = "ON_TIME")]
        ONTIME = 2,

        /// <summary>
        /// Enum LATEEnum for LATE
        /// </summary>
        [EnumMember(Value = "LATE")]
        LATE = 3,

        /// <summary>
        /// Enum UnknownDefaultOpenApi for unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 4,

        /// <summary>
        /// Enum Unknown for unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 5
    }
}
