using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Source method used for this booking.
    /// </summary>
    /// <value>Source method used for this booking.</value>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum BookingSourceMethod
    {

        /// <summary>
        /// Enum API for value: API
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "API")]
        API = 1,
        /// <summary>
        /// Enum WEBAPP for value: WEBAPP
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "WEBAPP")]
        WEBAPP = 2,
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
