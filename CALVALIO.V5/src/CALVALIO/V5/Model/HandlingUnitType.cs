using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines HandlingUnitType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HandlingUnitType
    {
        /// <summary>
        /// Enum BAG for value: BAG
        /// </summary>
        [EnumMember(Value = "BAG")]
        BAG = 1,
        /// <summary>
        /// Enum BALE for value: BALE
        /// </summary>
        [EnumMember(Value = "BALE")]
        BALE = 2,
        /// <summary>
        /// Enum BOX for value: BOX
        /// </summary>
        [EnumMember(Value = "BOX")]
        BOX = 3,
        /// <summary>
        /// Enum BUCKET for value: BUCKET
        /// </summary>
        [EnumMember(Value = "BUCKET")]
        BUCKET = 4,
        /// <summary>
        /// Enum BUNDLE for value: BUNDLE
        /// </summary>
        [EnumMember(Value = "BUNDLE")]
        BUNDLE = 5,
        /// <summary>
        /// Enum CAN for value: CAN
        /// </summary>
        [EnumMember(Value = "CAN")]
        CAN = 6,
        /// <summary>
        /// Enum CARTON for value: CARTON
        /// </summary>
        [EnumMember(Value = "CARTON")]
        CARTON = 7,
        /// <summary>
        /// Enum CASE for value: CASE
        /// </summary>
        [EnumMember(Value = "CASE")]
        CASE = 8,
        /// <summary>
        /// Enum COIL for value: COIL
        /// </summary>
        [EnumMember(Value = "COIL")]
        COIL = 9,
        /// <summary>
        /// Enum CRATE for value: CRATE
        /// </summary>
        [EnumMember(Value = "CRATE")]
        CRATE = 10,
        /// <summary>
        /// Enum CYLINDER for value: CYLINDER
        /// </summary>
        [EnumMember(Value = "CYLINDER")]
        CYLINDER = 11,
        /// <summary>
        /// Enum DRUM for value: DRUM
        /// </summary>
        [EnumMember(Value = "DRUM")]
        DRUM = 12,
        /// <summary>
        /// Enum PAIL for value: PAIL
        /// </summary>
        [EnumMember(Value = "PAIL")]
        PAIL = 13,
        /// <summary>
        /// Enum PALLET for value: PALLET
        /// </summary>
        [EnumMember(Value = "PALLET")]
        PALLET = 14,
        /// <summary>
        /// Enum PIECES for value: PIECES
        /// </summary>
        [EnumMember(Value = "PIECES")]
        PIECES = 15,
        /// <summary>
        /// Enum REEL for value: REEL
        /// </summary>
        [EnumMember(Value = "REEL")]
        REEL = 16,
        /// <summary>
        /// Enum ROLL for value: ROLL
        /// </summary>
        [EnumMember(Value = "ROLL")]
        ROLL = 17,
        /// <summary>
        /// Enum SKID for value: SKID
        /// </summary>
        [EnumMember(Value = "SKID")]
        SKID = 18,
        /// <summary>
        /// Enum TOTE for value: TOTE
        /// </summary>
        [EnumMember(Value = "TOTE")]
        TOTE = 19,
        /// <summary>
        /// Enum TUBE for value: TUBE
        /// </summary>
        [EnumMember(Value = "TUBE")]
        TUBE = 20,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 21,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 22
    }
}
