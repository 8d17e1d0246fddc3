using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines the direction for a sorting method.
    /// </summary>
    /// <value>Defines the direction for a sorting method.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SortDirection
    {
        /// <summary>
        /// Enum ASCEnum for ASC
        /// </summary>
        [EnumMember(Value = "ASC")]
        ASC = 1,

        /// <summary>
        /// Enum DESCEnum for DESC
        /// </summary>
        [EnumMember(Value = "DESC")]
        DESC = 2,

        /// <summary>
        /// Enum UnknownDefaultOpenApi for unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 3,

        /// <summary>
        /// Enum Unknown for unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 4
    }
}
