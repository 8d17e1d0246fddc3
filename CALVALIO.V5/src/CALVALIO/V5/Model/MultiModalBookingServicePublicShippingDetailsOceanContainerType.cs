using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Model;

/// <summary>
/// Defines MultiModalBookingServicePublicShippingDetailsOceanContainerType
/// </summary>
[JsonConverter(typeof(StringEnumConverter))]
public enum MultiModalBookingServicePublicShippingDetailsOceanContainerType
{
    /// <summary>
    /// Enum TWENTYFOOT for TWENTY_FOOT
    /// </summary>
    [EnumMember(Value = "TWENTY_FOOT")]
    TWENTYFOOT = 1,

    /// <summary>
    /// Enum FORTYFOOT for FORTY_FOOT
    /// </summary>
    [EnumMember(Value = "FORTY_FOOT")]
    FORTYFOOT = 2,

    /// <summary>
    /// Enum FORTYFOOTHIGHCUBE for FORTY_FOOT_HIGH_CUBE
    /// </summary>
    [EnumMember(Value = "FORTY_FOOT_HIGH_CUBE")]
    FORTYFOOTHIGHCUBE = 3,

    /// <summary>
    /// Enum FORTYFOOTOPENTOP for FORTY_FOOT_OPEN_TOP
    /// </summary>
    [EnumMember(Value = "FORTY_FOOT_OPEN_TOP")]
    FORTYFOOTOPENTOP = 4,

    /// <summary>
    /// Enum FORTYFIVEFOOTHIGHCUBE for FORTYFIVE_FOOT_HIGH_CUBE
    /// </summary>
    [EnumMember(Value = "FORTYFIVE_FOOT_HIGH_CUBE")]
    FORTYFIVEFOOTHIGHCUBE = 5,

    /// <summary>
    /// Enum REEFERTWENTYFOOT for REEFER_TWENTY_FOOT
    /// </summary>
    [EnumMember(Value = "REEFER_TWENTY_FOOT")]
    REEFERTWENTYFOOT = 6,

    /// <summary>
    /// Enum REEFERFORTYFOOT for REEFER_FORTY_FOOT
    /// </summary>
    [EnumMember(Value = "REEFER_FORTY_FOOT")]
    REEFERFORTYFOOT = 7,

    /// <summary>
    /// Enum REEFERFORTYFOOTHIGHCUBE for REEFER_FORTY_FOOT_HIGH_CUBE
    /// </summary>
    [EnumMember(Value = "REEFER_FORTY_FOOT_HIGH_CUBE")]
    REEFERFORTYFOOTHIGHCUBE = 8,

    /// <summary>
    /// Enum UnknownDefaultOpenApi for unknown_default_open_api
    /// </summary>
    [EnumMember(Value = "unknown_default_open_api")]
    UnknownDefaultOpenApi = 9,

    /// <summary>
    /// Enum Unknown for unknown
    /// </summary>
    [EnumMember(Value = "unknown")]
    Unknown = 10
}
