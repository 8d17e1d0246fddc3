using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Describing the temperature controlled instructions: AMBIENT: 40 - 80 degrees  CHILLED: 33 - 39 degrees  FROZEN: 0 - 32 degrees  DEEP_FROZEN: -20 - -1 degrees [Optional]
    /// </summary>
    /// <value>Describing the temperature controlled instructions: AMBIENT: 40 - 80 degrees  CHILLED: 33 - 39 degrees  FROZEN: 0 - 32 degrees  DEEP_FROZEN: -20 - -1 degrees [Optional]</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RefrigeratedClass
    {
        /// <summary>
        /// Enum AMBIENTEnum for AMBIENT
        /// </summary>
        [EnumMember(Value = "AMBIENT")]
        AMBIENT = 1,

        /// <summary>
        /// Enum CHILLEDEnum for CHILLED
        /// </summary>
        [EnumMember(Value = "CHILLED")]
        CHILLED = 2,

        /// <summary>
        /// Enum FROZENEnum for FROZEN
        /// </summary>
        [EnumMember(Value = "FROZEN")]
        FROZEN = 3,

        /// <summary>
        /// Enum DEEPFROZENEnum for DEEP_FROZEN
        /// </summary>
        [EnumMember(Value = "DEEP_FROZEN")]
        DEEPFROZEN = 4,

        /// <summary>
        /// Enum UnknownDefaultOpenApi for unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 5,

        /// <summary>
        /// Enum Unknown for unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 6
    }
}
