using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines Operator
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Operator
    {
        
        /// <summary>
        /// Enum EQUALS for value: EQUALS
        /// </summary>
        [EnumMember(Value = "EQUALS")]
        EQUALS = 1,
        
        /// <summary>
        /// Enum NOTEQUALS for value: NOT_EQUALS
        /// </summary>
        [EnumMember(Value = "NOT_EQUALS")]
        NOTEQUALS = 2,
        
        /// <summary>
        /// Enum CONTAINS for value: CONTAINS
        /// </summary>
        [EnumMember(Value = "CONTAINS")]
        CONTAINS = 3,
        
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
