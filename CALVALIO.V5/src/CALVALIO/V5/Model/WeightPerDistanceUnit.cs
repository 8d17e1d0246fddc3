/*
 * Weight-per-distance units that Newtonsoft.Json reads and writes as the EnumMember strings, not
 * as numbers.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model;

[JsonConverter(typeof(StringEnumConverter))]
public enum WeightPerDistanceUnit
{
    /// <summary>
    /// Values start at 1, so the default 0 matches no member.
    /// </summary>
    [EnumMember(Value = "KG_PER_KM")] KGPERKM = 1,

    [EnumMember(Value = "unknown_default_open_api")]
    UnknownDefaultOpenApi = 2,

    [EnumMember(Value = "unknown")] Unknown = 3
}
