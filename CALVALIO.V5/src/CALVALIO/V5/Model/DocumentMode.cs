using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines DocumentMode
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DocumentMode
    {
        /// <summary>
        /// Enum AIR for value: AIR
        /// </summary>
        [EnumMember(Value = "AIR")]
        AIR = 1,
        /// <summary>
        /// Enum OCEAN for value: OCEAN
        /// </summary>
        [EnumMember(Value = "OCEAN")]
        OCEAN = 2,
        /// <summary>
        /// Enum TL for value: TL
        /// </summary>
        [EnumMember(Value = "TL")]
        TL = 3,
        /// <summary>
        /// Enum LTL for value: LTL
        /// </summary>
        [EnumMember(Value = "LTL")]
        LTL = 4,
        /// <summary>
        /// Enum PARCEL for value: PARCEL
        /// </summary>
        [EnumMember(Value = "PARCEL")]
        PARCEL = 5,
        /// <summary>
        /// Enum RAIL for value: RAIL
        /// </summary>
        [EnumMember(Value = "RAIL")]
        RAIL = 6,
        /// <summary>
        /// Enum BARGE for value: BARGE
        /// </summary>
        [EnumMember(Value = "BARGE")]
        BARGE = 7,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 8,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 9
    }
}
