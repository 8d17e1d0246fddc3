using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines LimitedAccessCode
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LimitedAccessCode
    {
        /// <summary>
        /// Enum Airport for value: Airport
        /// </summary>
        [EnumMember(Value = "Airport")]
        Airport = 1,
        /// <summary>
        /// Enum Church for value: Church
        /// </summary>
        [EnumMember(Value = "Church")]
        Church = 2,
        /// <summary>
        /// Enum Club for value: Club
        /// </summary>
        [EnumMember(Value = "Club")]
        Club = 3,
        /// <summary>
        /// Enum Construction for value: Construction
        /// </summary>
        [EnumMember(Value = "Construction")]
        Construction = 4,
        /// <summary>
        /// Enum Fair for value: Fair
        /// </summary>
        [EnumMember(Value = "Fair")]
        Fair = 5,
        /// <summary>
        /// Enum Farm for value: Farm
        /// </summary>
        [EnumMember(Value = "Farm")]
        Farm = 6,
        /// <summary>
        /// Enum Hotel for value: Hotel
        /// </summary>
        [EnumMember(Value = "Hotel")]
        Hotel = 7,
        /// <summary>
        /// Enum Mine for value: Mine
        /// </summary>
        [EnumMember(Value = "Mine")]
        Mine = 8,
        /// <summary>
        /// Enum Other for value: Other
        /// </summary>
        [EnumMember(Value = "Other")]
        Other = 9,
        /// <summary>
        /// Enum Park for value: Park
        /// </summary>
        [EnumMember(Value = "Park")]
        Park = 10,
        /// <summary>
        /// Enum Port for value: Port
        /// </summary>
        [EnumMember(Value = "Port")]
        Port = 11,
        /// <summary>
        /// Enum School for value: School
        /// </summary>
        [EnumMember(Value = "School")]
        School = 12,
        /// <summary>
        /// Enum Secure for value: Secure
        /// </summary>
        [EnumMember(Value = "Secure")]
        Secure = 13,
        /// <summary>
        /// Enum Storage for value: Storage
        /// </summary>
        [EnumMember(Value = "Storage")]
        Storage = 14,
        /// <summary>
        /// Enum Tradeshow for value: Tradeshow
        /// </summary>
        [EnumMember(Value = "Tradeshow")]
        Tradeshow = 15,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 16,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 17
    }
}
