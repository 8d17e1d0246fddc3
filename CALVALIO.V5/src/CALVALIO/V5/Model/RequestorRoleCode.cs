using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Indicates the role of the party requesting the rate
    /// </summary>
    /// <value>Indicates the role of the party requesting the rate</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RequestorRoleCode
    {
        /// <summary>
        /// Enum ShipperEnum for Shipper
        /// </summary>
        [EnumMember(Value = "Shipper")]
        Shipper = 1,

        /// <summary>
        /// Enum ConsigneeEnum for Consignee
        /// </summary>
        [EnumMember(Value = "Consignee")]
        Consignee = 2,

        /// <summary>
        /// Enum ThirdPartyEnum for Third Party
        /// </summary>
        [EnumMember(Value = "Third Party")]
        ThirdParty = 3,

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
