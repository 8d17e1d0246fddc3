using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Current status of the package
    /// </summary>
    /// <value>Current status of the package</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PackageStatus
    {
        
        /// <summary>
        /// Enum UNASSIGNED for value: UNASSIGNED
        /// </summary>
        [EnumMember(Value = "UNASSIGNED")]
        UNASSIGNED = 1,
        
        /// <summary>
        /// Enum ASSIGNED for value: ASSIGNED
        /// </summary>
        [EnumMember(Value = "ASSIGNED")]
        ASSIGNED = 2,
        
        /// <summary>
        /// Enum CONFIRMED for value: CONFIRMED
        /// </summary>
        [EnumMember(Value = "CONFIRMED")]
        CONFIRMED = 3,
        
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 4,
        
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 5
    }

}
