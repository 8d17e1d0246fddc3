using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Status of RateRequest - newly created request will have OPEN status.
    /// </summary>
    /// <value>Status of RateRequest - newly created request will have OPEN status.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RateRequestStatus
    {
        /// <summary>
        /// Enum OPENEnum for OPEN
        /// </summary>
        [EnumMember(Value = "OPEN")]
        OPEN = 1,

        /// <summary>
        /// Enum QUOTESREQUESTEDEnum for QUOTES_REQUESTED
        /// </summary>
        [EnumMember(Value = "QUOTES_REQUESTED")]
        QUOTESREQUESTED = 2,

        /// <summary>
        /// Enum QUOTESRECEIVEDEnum for QUOTES_RECEIVED
        /// </summary>
        [EnumMember(Value = "QUOTES_RECEIVED")]
        QUOTESRECEIVED = 3,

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
