using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// DROPDECK and DOUBLEDROP differ from their wire text: the EnumMember values "DROP_DECK" and
    /// "DOUBLE_DROP" carry the underscore. Renaming these members keeps the JSON unchanged, but
    /// editing those strings breaks the exchange with the service. Default 0 is unnamed and is
    /// written as an integer. Unmatched text throws when read.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DeckHeight
    {
        /// <summary>
        /// Enum STANDARD for STANDARD
        /// </summary>
        [EnumMember(Value = "STANDARD")]
        STANDARD = 1,
        /// <summary>
        /// Enum DROPDECK for DROP_DECK
        /// </summary>
        [EnumMember(Value = "DROP_DECK")]
        DROPDECK = 2,
        /// <summary>
        /// Enum DOUBLEDROP for DOUBLE_DROP
        /// </summary>
        [EnumMember(Value = "DOUBLE_DROP")]
        DOUBLEDROP = 3,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 4,
        /// <summary>
        /// Enum Unknown for unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 5
    }
}
