using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Indicates whether or not a carrier response is required.  If NONE is chosen, the value for &lt;em&gt;visualTrackingUrl&lt;/em&gt; in the response will be &lt;em&gt;null&lt;/em&gt;.
    /// </summary>
    /// <value>Indicates whether or not a carrier response is required.  If NONE is chosen, the value for &lt;em&gt;visualTrackingUrl&lt;/em&gt; in the response will be &lt;em&gt;null&lt;/em&gt;.</value>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum CapacityProviderIdentifierType
    {

        /// <summary>
        /// Enum FFWSCAC for value: FFW_SCAC
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "FFW_SCAC")]
        FFWSCAC = 1,
        /// <summary>
        /// Enum CARRIERSCAC for value: CARRIER_SCAC
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "CARRIER_SCAC")]
        CARRIERSCAC = 2,
        /// <summary>
        /// Enum DOTNUMBER for value: DOT_NUMBER
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "DOT_NUMBER")]
        DOTNUMBER = 3,
        /// <summary>
        /// Enum MCNUMBER for value: MC_NUMBER
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "MC_NUMBER")]
        MCNUMBER = 4,
        /// <summary>
        /// Enum P44EU for value: P44_EU
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "P44_EU")]
        P44EU = 5,
        /// <summary>
        /// Enum SYSTEM for value: SYSTEM
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "SYSTEM")]
        SYSTEM = 6,
        /// <summary>
        /// Enum P44GLOBAL for value: P44_GLOBAL
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "P44_GLOBAL")]
        P44GLOBAL = 7,
        /// <summary>
        /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 8,
        /// <summary>
        /// Enum Unknown for value: unknown
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "unknown")]
        Unknown = 9

    }
}
