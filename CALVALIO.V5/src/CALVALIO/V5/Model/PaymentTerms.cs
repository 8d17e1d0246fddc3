using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines PaymentTerms
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PaymentTerms
    {
        
        /// <summary>
        /// Enum Prepaid for value: Prepaid
        /// </summary>
        [EnumMember(Value = "Prepaid")]
        Prepaid = 1,
        
        /// <summary>
        /// Enum Collect for value: Collect
        /// </summary>
        [EnumMember(Value = "Collect")]
        Collect = 2,
        
        /// <summary>
        /// Enum ThirdParty for value: Third Party
        /// </summary>
        [EnumMember(Value = "Third Party")]
        ThirdParty = 3,
        
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 4,
        
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 5
    }

}
