using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// The status of the quote when a &#x60;quoteNumber&#x60; is returned on responses. All other Quote statuses are only accessible via the Quote Portal or Quote APIs.
    /// </summary>
    /// <value>The status of the quote when a &#x60;quoteNumber&#x60; is returned on responses. All other Quote statuses are only accessible via the Quote Portal or Quote APIs.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum QuoteStatus
    {
        /// <summary>
        /// Enum QUOTEDEnum for QUOTED
        /// </summary>
        [EnumMember(Value = "QUOTED")]
        QUOTED = 1,

        /// <summary>
        /// Enum PROCESSINGEnum for PROCESSING
        /// </summary>
        [EnumMember(Value = "PROCESSING")]
        PROCESSING = 2,

        /// <summary>
        /// Enum CANCELLEDEnum for CANCELLED
        /// </summary>
        [EnumMember(Value = "CANCELLED")]
        CANCELLED = 3,

        /// <summary>
        /// Enum DECLINEDEnum for DECLINED
        /// </summary>
        [EnumMember(Value = "DECLINED")]
        DECLINED = 4,

        /// <summary>
        /// Enum EXPIREDEnum for EXPIRED
        /// </summary>
        [EnumMember(Value = "EXPIRED")]
        EXPIRED = 5,

        /// <summary>
        /// Enum UnknownDefaultOpenApi for unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 6,

        /// <summary>
        /// Enum Unknown for unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 7
    }
}
