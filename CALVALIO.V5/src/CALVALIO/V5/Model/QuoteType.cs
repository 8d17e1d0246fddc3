using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// This rate type identifies the source of the quote received, i.e. if it was manually quoted by a rater from the Quote Portal or quoted automatically as a result of request made via the SPOT API. CONTRACT based quotes are supported via the Quote API.  They are not possible to request via /rate/quotes.
    /// </summary>
    /// <value>This rate type identifies the source of the quote received, i.e. if it was manually quoted by a rater from the Quote Portal or quoted automatically as a result of request made via the SPOT API. CONTRACT based quotes are supported via the Quote API.  They are not possible to request via /rate/quotes.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum QuoteType
    {
        /// <summary>
        /// Enum MANUALEnum for MANUAL
        /// </summary>
        [EnumMember(Value = "MANUAL")]
        MANUAL = 1,

        /// <summary>
        /// Enum APIEnum for API
        /// </summary>
        [EnumMember(Value = "API")]
        API = 2,

        /// <summary>
        /// Enum CONTRACTEnum for CONTRACT
        /// </summary>
        [EnumMember(Value = "CONTRACT")]
        CONTRACT = 3,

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
