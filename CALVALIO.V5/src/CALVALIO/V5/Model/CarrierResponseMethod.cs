using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Indicates the requested means of response from the FMC.
    /// </summary>
    /// <value>Indicates the requested means of response from the FMC.</value>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum CarrierResponseMethod
    {

        /// <summary>
        /// Enum API for value: API
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "API")]
        API = 1,
        /// <summary>
        /// Enum EDI for value: EDI
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "EDI")]
        EDI = 2,
        /// <summary>
        /// Enum EMAIL for value: EMAIL
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "EMAIL")]
        EMAIL = 3,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 4,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "unknown")]
        Unknown = 5

    }
}
