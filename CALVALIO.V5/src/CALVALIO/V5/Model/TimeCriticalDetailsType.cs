using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Which type of time critical service is being described
    /// </summary>
    /// <value>Which type of time critical service is being described</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TimeCriticalDetailsType
    {
        /// <summary>
        /// Enum DeliverOnDateEnum for Deliver On Date
        /// </summary>
        [EnumMember(Value = "Deliver On Date")]
        DeliverOnDate = 1,

        /// <summary>
        /// Enum DeliverOnOrAfterDateEnum for Deliver On or After Date
        /// </summary>
        [EnumMember(Value = "Deliver On or After Date")]
        DeliverOnOrAfterDate = 2,

        /// <summary>
        /// Enum DeliverByDateEnum for Deliver By Date
        /// </summary>
        [EnumMember(Value = "Deliver By Date")]
        DeliverByDate = 3,

        /// <summary>
        /// Enum DeliveryWindowEnum for Delivery Window
        /// </summary>
        [EnumMember(Value = "Delivery Window")]
        DeliveryWindow = 4,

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
