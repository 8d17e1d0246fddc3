using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Cash on Delivery payment method
    /// </summary>
    /// <value>Cash on Delivery payment method</value>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum CodTermCode
    {

        /// <summary>
        /// Enum Collect for value: Collect
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Collect")]
        Collect = 1,
        /// <summary>
        /// Enum Prepaid for value: Prepaid
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Prepaid")]
        Prepaid = 2,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 3,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "unknown")]
        Unknown = 4

    }
}
