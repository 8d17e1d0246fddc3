using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Type of physical Container used to protect goods in a package
    /// </summary>
    /// <value>Type of physical Container used to protect goods in a package</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PackageContainerType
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
        /// Enum EACH for value: EACH
        /// </summary>
        [EnumMember(Value = "EACH")]
        EACH = 12,
        
        /// <summary>
        /// Enum FLAT for value: FLAT
        /// </summary>
        [EnumMember(Value = "FLAT")]
        FLAT = 13,
        
        /// <summary>
        /// Enum LOOSE for value: LOOSE
        /// </summary>
        [EnumMember(Value = "LOOSE")]
        LOOSE = 14,
        
        /// <summary>
        /// Enum PAIL for value: PAIL
        /// </summary>
        [EnumMember(Value = "PAIL")]
        PAIL = 15,
        
        /// <summary>
        /// Enum ROLL for value: ROLL
        /// </summary>
        [EnumMember(Value = "ROLL")]
        ROLL = 16,
        
        /// <summary>
        /// Enum TUBE for value: TUBE
        /// </summary>
        [EnumMember(Value = "TUBE")]
        TUBE = 17,
        
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 18,
        
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 19
    }

}
