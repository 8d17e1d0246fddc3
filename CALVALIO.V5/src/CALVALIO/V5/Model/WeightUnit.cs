/*
 * Weight units that Newtonsoft.Json reads and writes as the EnumMember strings, not as numbers.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model;

[JsonConverter(typeof(StringEnumConverter))]
public enum WeightUnit
{
    /// <summary>
    /// Members start at 1, so a default-initialized value of 0 names no unit.
    /// </summary>
    [EnumMember(Value = "LB")] LB = 1,
    [EnumMember(Value = "KG")] KG = 2,

    [EnumMember(Value = "unknown_default_open_api")]
    UnknownDefaultOpenApi = 3,

    [EnumMember(Value = "unknown")] Unknown = 4
}
