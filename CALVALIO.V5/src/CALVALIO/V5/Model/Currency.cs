using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Currency is converted to and from its EnumMember text by StringEnumConverter, the same way
    /// as the other code types. Numbering starts at 1, so default(Currency), 0, is not a named
    /// member and is written as the integer 0. Text matching no member throws on reading rather
    /// than becoming Unknown. A new currency goes after Unknown as 7, leaving the existing numbers
    /// unchanged.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Currency
    {
        /// <summary>
        /// Enum USD for USD
        /// </summary>
        [EnumMember(Value = "USD")]
        USD = 1,
        /// <summary>
        /// Enum CAD for CAD
        /// </summary>
        [EnumMember(Value = "CAD")]
        CAD = 2,
        /// <summary>
        /// Enum MXN for MXN
        /// </summary>
        [EnumMember(Value = "MXN")]
        MXN = 3,
        /// <summary>
        /// Enum EUR for EUR
        /// </summary>
        [EnumMember(Value = "EUR")]
        EUR = 4,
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
