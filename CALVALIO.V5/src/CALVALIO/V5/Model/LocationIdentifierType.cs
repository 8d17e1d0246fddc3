using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Model;

/// <summary>
/// Defines LocationIdentifierType
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum LocationIdentifierType
{
    /// <summary>
    /// Enum UNKNOWN for UNKNOWN
    /// </summary>
    [EnumMember(Value = "UNKNOWN")]
    UNKNOWN = 0,

    /// <summary>
    /// Enum AIRPORTIATA for AIRPORT_IATA
    /// </summary>
    [EnumMember(Value = "AIRPORT_IATA")]
    AIRPORTIATA = 1,

    /// <summary>
    /// Enum AIRPORTICAO for AIRPORT_ICAO
    /// </summary>
    [EnumMember(Value = "AIRPORT_ICAO")]
    AIRPORTICAO = 2,

    /// <summary>
    /// Enum PORTUNLOCODE for PORT_UN_LOCODE
    /// </summary>
    [EnumMember(Value = "PORT_UN_LOCODE")]
    PORTUNLOCODE = 3,

    /// <summary>
    /// Enum RAILSPLC for RAIL_SPLC
    /// </summary>
    [EnumMember(Value = "RAIL_SPLC")]
    RAILSPLC = 4,

    /// <summary>
    /// Enum DATAPROVIDERLOCATIONCODE for DATA_PROVIDER_LOCATION_CODE
    /// </summary>
    [EnumMember(Value = "DATA_PROVIDER_LOCATION_CODE")]
    DATAPROVIDERLOCATIONCODE = 5,

    /// <summary>
    /// Enum LOCODE for LOCODE
    /// </summary>
    [EnumMember(Value = "LOCODE")]
    LOCODE = 6,

    /// <summary>
    /// Enum UnknownDefaultOpenApi for unknown_default_open_api
    /// </summary>
    [EnumMember(Value = "unknown_default_open_api")]
    UnknownDefaultOpenApi = 7,

    /// <summary>
    /// Enum Unknown for unknown
    /// </summary>
    [EnumMember(Value = "unknown")]
    Unknown = 8
}
