using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines BookingOceanContainerType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum BookingOceanContainerType
    {
        /// <summary>
        /// Enum TWENTYFOOT for value: TWENTY_FOOT
        /// </summary>
        [EnumMember(Value = "TWENTY_FOOT")]
        TWENTYFOOT = 1,

        /// <summary>
        /// Enum FORTYFOOT for value: FORTY_FOOT
        /// </summary>
        [EnumMember(Value = "FORTY_FOOT")]
        FORTYFOOT = 2,

        /// <summary>
        /// Enum FORTYFOOTHIGHCUBE for value: FORTY_FOOT_HIGH_CUBE
        /// </summary>
        [EnumMember(Value = "FORTY_FOOT_HIGH_CUBE")]
        FORTYFOOTHIGHCUBE = 3,

        /// <summary>
        /// Enum FORTYFOOTOPENTOP for value: FORTY_FOOT_OPEN_TOP
        /// </summary>
        [EnumMember(Value = "FORTY_FOOT_OPEN_TOP")]
        FORTYFOOTOPENTOP = 4,

        /// <summary>
        /// Enum FORTYFIVEFOOTHIGHCUBE for value: FORTYFIVE_FOOT_HIGH_CUBE
        /// </summary>
        [EnumMember(Value = "FORTYFIVE_FOOT_HIGH_CUBE")]
        FORTYFIVEFOOTHIGHCUBE = 5,

        /// <summary>
        /// Enum REEFERTWENTYFOOT for value: REEFER_TWENTY_FOOT
        /// </summary>
        [EnumMember(Value = "REEFER_TWENTY_FOOT")]
        REEFERTWENTYFOOT = 6,

        /// <summary>
        /// Enum REEFERFORTYFOOT for value: REEFER_FORTY_FOOT
        /// </summary>
        [EnumMember(Value = "REEFER_FORTY_FOOT")]
        REEFERFORTYFOOT = 7,

        /// <summary>
        /// Enum REEFERFORTYFOOTHIGHCUBE for value: REEFER_FORTY_FOOT_HIGH_CUBE
        /// </summary>
        [EnumMember(Value = "REEFER_FORTY_FOOT_HIGH_CUBE")]
        REEFERFORTYFOOTHIGHCUBE = 8,

        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 9,

        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 10
    }

}
