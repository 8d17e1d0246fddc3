using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Specifies the format of the shipping label file (printer type) that will be provided in the return_endorsement. Valid values are Avery, Letter, or Zebra.
    /// </summary>
    /// <value>Specifies the format of the shipping label file (printer type) that will be provided in the return_endorsement. Valid values are Avery, Letter, or Zebra.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ShippingLabelsFormat
    {
        /// <summary>
        /// Enum AveryEnum for Avery
        /// </summary>
        [EnumMember(Value = "Avery")]
        Avery = 1,

        /// <summary>
        /// Enum LetterEnum for Letter
        /// </summary>
        [EnumMember(Value = "Letter")]
        Letter = 2,

        /// <summary>
        /// Enum ZebraEnum for Zebra
        /// </summary>
        [EnumMember(Value = "Zebra")]
        Zebra = 3,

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
