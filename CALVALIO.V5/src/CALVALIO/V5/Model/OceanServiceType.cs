using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines OceanServiceType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum OceanServiceType
    {
        
        /// <summary>
        /// Enum CONTAINERYARDTOCONTAINERYARD for value: CONTAINER_YARD_TO_CONTAINER_YARD
        /// </summary>
        [EnumMember(Value = "CONTAINER_YARD_TO_CONTAINER_YARD")]
        CONTAINERYARDTOCONTAINERYARD = 1,
        
        /// <summary>
        /// Enum CONTAINERYARDTODOOR for value: CONTAINER_YARD_TO_DOOR
        /// </summary>
        [EnumMember(Value = "CONTAINER_YARD_TO_DOOR")]
        CONTAINERYARDTODOOR = 2,
        
        /// <summary>
        /// Enum DOORTOCONTAINERYARD for value: DOOR_TO_CONTAINER_YARD
        /// </summary>
        [EnumMember(Value = "DOOR_TO_CONTAINER_YARD")]
        DOORTOCONTAINERYARD = 3,
        
        /// <summary>
        /// Enum DOORTODOOR for value: DOOR_TO_DOOR
        /// </summary>
        [EnumMember(Value = "DOOR_TO_DOOR")]
        DOORTODOOR = 4,
        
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
