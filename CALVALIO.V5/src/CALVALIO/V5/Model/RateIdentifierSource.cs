using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// System denoted noted identifiers are logged by the platform and can be seen in the /quotes search results. Values of V-EXT or C-EXT may be defined by the caller. __IMPORTANT__- 1. Using a &#x60;rateIdentifierSource&#x60; of &#x60;SPOT_RATE_GUID&#x60; allows for competitive bidding on the quote, and the spot rate Guid is achieved by searching the /rates endpoint to return spot rate quotes in the response.  2. Supported by the Quote API and matching functionality for truckload rating only.
    /// </summary>
    /// <value>System denoted noted identifiers are logged by the platform and can be seen in the /quotes search results. Values of V-EXT or C-EXT may be defined by the caller. __IMPORTANT__- 1. Using a &#x60;rateIdentifierSource&#x60; of &#x60;SPOT_RATE_GUID&#x60; allows for competitive bidding on the quote, and the spot rate Guid is achieved by searching the /rates endpoint to return spot rate quotes in the response.  2. Supported by the Quote API and matching functionality for truckload rating only.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RateIdentifierSource
    {
        /// <summary>
        /// Enum SYSTEMEnum for SYSTEM
        /// </summary>
        [EnumMember(Value = "SYSTEM")]
        SYSTEM = 1,

        /// <summary>
        /// Enum EXTERNALEnum for EXTERNAL
        /// </summary>
        [EnumMember(Value = "EXTERNAL")]
        EXTERNAL = 2,

        /// <summary>
        /// Enum UNKNOWNEnum for UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 3,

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
