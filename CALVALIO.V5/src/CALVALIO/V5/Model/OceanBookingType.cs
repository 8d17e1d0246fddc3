using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines OceanBookingType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum OceanBookingType
    {
        
        /// <summary>
        /// Enum LESSTHANCONTAINERLOAD for value: LESS_THAN_CONTAINER_LOAD
        /// </summary>
        [EnumMember(Value = "LESS_THAN_CONTAINER_LOAD")]
        LESSTHANCONTAINERLOAD = 1,
        
        /// <summary>
        /// Enum FULLCONTAINERLOAD for value: FULL_CONTAINER_LOAD
        /// </summary>
        [EnumMember(Value = "FULL_CONTAINER_LOAD")]
        FULLCONTAINERLOAD = 2,
        
        /// <summary>
        /// Enum ROLLONROLLOFF for value: ROLL_ON_ROLL_OFF
        /// </summary>
        [EnumMember(Value = "ROLL_ON_ROLL_OFF")]
        ROLLONROLLOFF = 3,
        
        /// <summary>
        /// Enum OUTOFGAUGE for value: OUT_OF_GAUGE
        /// </summary>
        [EnumMember(Value = "OUT_OF_GAUGE")]
        OUTOFGAUGE = 4,
        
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
