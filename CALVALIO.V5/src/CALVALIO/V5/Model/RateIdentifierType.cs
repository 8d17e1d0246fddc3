using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// __IMPORTANT__- &#x60;rateIdentifier&#x60; objects are used to attach visible identification to quotes that are/have been requested.  Values of &#x60;SPOT_QUOTE_GUID&#x60; are not utilizable when creating a request for BTL or when the source for the identifier is indicated by the caller to be set by &#x60;EXTERNAL&#x60; (via the &#x60;rateIdentifierSource&#x60; option)
    /// </summary>
    /// <value>__IMPORTANT__- &#x60;rateIdentifier&#x60; objects are used to attach visible identification to quotes that are/have been requested.  Values of &#x60;SPOT_QUOTE_GUID&#x60; are not utilizable when creating a request for BTL or when the source for the identifier is indicated by the caller to be set by &#x60;EXTERNAL&#x60; (via the &#x60;rateIdentifierSource&#x60; option)</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RateIdentifierType
    {
        /// <summary>
        /// Enum SPOTQUOTEEnum for SPOT_QUOTE
        /// </summary>
        [EnumMember(Value = "SPOT_QUOTE")]
        SPOTQUOTE = 1,

        /// <summary>
        /// Enum CONTRACTEnum for CONTRACT
        /// </summary>
        [EnumMember(Value = "CONTRACT")]
        CONTRACT = 2,

        /// <summary>
        /// Enum UnknownDefaultOpenApi for unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 3,

        /// <summary>
        /// Enum Unknown for unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 4
    }
}
