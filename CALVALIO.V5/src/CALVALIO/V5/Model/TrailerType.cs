using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Enumeration of the equipment types that can be requested and quoted on. This is not exhaustive, but represents the most commonly requested and quoted equipment types with most major carriers.   - FLATBED - REFRIGERATED - DRY_VAN - VAN_CURTAINS - MEGA - TANKER - LOWBOY - JUMBO - AUTO_CARRIER - TRAILER - VAN - STRETCH_TRAILER - CONTAINER
    /// </summary>
    /// <value>Enumeration of the equipment types that can be requested and quoted on. This is not exhaustive, but represents the most commonly requested and quoted equipment types with most major carriers.   - FLATBED - REFRIGERATED - DRY_VAN - VAN_CURTAINS - MEGA - TANKER - LOWBOY - JUMBO - AUTO_CARRIER - TRAILER - VAN - STRETCH_TRAILER - CONTAINER</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TrailerType
    {
        /// <summary>
        /// Enum FLATBEDEnum for FLATBED
        /// </summary>
        [EnumMember(Value = "FLATBED")]
        FLATBED = 1,

        /// <summary>
        /// Enum REFRIGERATEDEnum for REFRIGERATED
        /// </summary>
        [EnumMember(Value = "REFRIGERATED")]
        REFRIGERATED = 2,

        /// <summary>
        /// Enum DRYVANEnum for DRY_VAN
        /// </summary>
        [EnumMember(Value = "DRY_VAN")]
        DRYVAN = 3,

        /// <summary>
        /// Enum VANCURTAINSEnum for VAN_CURTAINS
        /// </summary>
        [EnumMember(Value = "VAN_CURTAINS")]
        VANCURTAINS = 4,

        /// <summary>
        /// Enum MEGAEnum for MEGA
        /// </summary>
        [EnumMember(Value = "MEGA")]
        MEGA = 5,

        /// <summary>
        /// Enum TANKEREnum for TANKER
        /// </summary>
        [EnumMember(Value = "TANKER")]
        TANKER = 6,

        /// <summary>
        /// Enum LOWBOYEnum for LOWBOY
        /// </summary>
        [EnumMember(Value = "LOWBOY")]
        LOWBOY = 7,

        /// <summary>
        /// Enum JUMBOEnum for JUMBO
        /// </summary>
        [EnumMember(Value = "JUMBO")]
        JUMBO = 8,

        /// <summary>
        /// Enum AUTOCARRIEREnum for AUTO_CARRIER
        /// </summary>
        [EnumMember(Value = "AUTO_CARRIER")]
        AUTOCARRIER = 9,

        /// <summary>
        /// Enum TRAILEREnum for TRAILER
        /// </summary>
        [EnumMember(Value = "TRAILER")]
        TRAILER = 10,

        /// <summary>
        /// Enum VANEnum for VAN
        /// </summary>
        [EnumMember(Value = "VAN")]
        VAN = 11,

        /// <summary>
        /// Enum STRETCHTRAILEREnum for STRETCH_TRAILER
        /// </summary>
        [EnumMember(Value = "STRETCH_TRAILER")]
        STRETCHTRAILER = 12,

        /// <summary>
        /// Enum CONTAINEREnum for CONTAINER
        /// </summary>
        [EnumMember(Value = "CONTAINER")]
        CONTAINER = 13,

        /// <summary>
        /// Enum UnknownDefaultOpenApi for unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 14,

        /// <summary>
        /// Enum Unknown for unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 15
    }
}
