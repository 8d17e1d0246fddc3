using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// The broker role is written as "Import" or "Export", which are mixed-case names, unlike the
    /// upper-case codes in the other types. Numbering starts at 1, so the default value 0 has no
    /// name and is written as a number. Any other text throws when read instead of mapping to
    /// Unknown.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CustomsBrokerType
    {
        /// <summary>
        /// Enum Import for Import
        /// </summary>
        [EnumMember(Value = "Import")]
        Import = 1,
        /// <summary>
        /// Enum Export for Export
        /// </summary>
        [EnumMember(Value = "Export")]
        Export = 2,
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
