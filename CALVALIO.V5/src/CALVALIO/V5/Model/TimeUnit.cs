using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Units of time
    /// </summary>
    /// <value>Units of time</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TimeUnit
    {
        /// <summary>
        /// Enum UNKNOWNEnum for UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 0,

        /// <summary>
        /// Enum MILLISECONDSEnum for MILLISECONDS
        /// </summary>
        [EnumMember(Value = "MILLISECONDS")]
        MILLISECONDS = 1,

        /// <summary>
        /// Enum SECONDSEnum for SECONDS
        /// </summary>
        [EnumMember(Value = "SECONDS")]
        SECONDS = 2,

        /// <summary>
        /// Enum MINUTESEnum for MINUTES
        /// </summary>
        [EnumMember(Value = "MINUTES")]
        MINUTES = 3,

        /// <summary>
        /// Enum HOURSEnum for HOURS
        /// </summary>
        [EnumMember(Value = "HOURS")]
        HOURS = 4,

        /// <summary>
        /// Enum DAYSEnum for DAYS
        /// </summary>
        [EnumMember(Value = "DAYS")]
        DAYS = 5,

        /// <summary>
        /// Enum WEEKSEnum for WEEKS
        /// </summary>
        [EnumMember(Value = "WEEKS")]
        WEEKS = 6,

        /// <summary>
        /// Enum MONTHSEnum for MONTHS
        /// </summary>
        [EnumMember(Value = "MONTHS")]
        MONTHS = 7,

        /// <summary>
        /// Enum YEARSEnum for YEARS
        /// </summary>
        [EnumMember(Value = "YEARS")]
        YEARS = 8,

        /// <summary>
        /// Enum UnknownDefaultOpenApi for unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 9,

        /// <summary>
        /// Enum Unknown for unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 10
    }
}
