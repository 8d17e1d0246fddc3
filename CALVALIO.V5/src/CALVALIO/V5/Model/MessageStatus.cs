using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Model;

/// <summary>
/// Defines MessageStatus
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum MessageStatus
{
    /// <summary>
    /// Enum PASS for PASS
    /// </summary>
    [EnumMember(Value = "PASS")]
    PASS = 1,

    /// <summary>
    /// Enum FAIL for FAIL
    /// </summary>
    [EnumMember(Value = "FAIL")]
    FAIL = 2,

    /// <summary>
    /// Enum WARNING for WARNING
    /// </summary>
    [EnumMember(Value = "WARNING")]
    WARNING = 3,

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
