using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// The method of transportation a shipment takes. This is related to the &#x60;Service&#x60;  and &#x60;TrailerType&#x60; or &#x60;TruckLoadPreference.Type&#x60;  that are requested/quoted.  It is also related to the connector that will or may  be used to obtain tracking updates.  - OCEAN - Shipment is traveling via ocean  - AIR - Shipment is traveling via air  - RAIL - Shipment is traveling via rail  - TRUCKLOAD - Shipment is travelling as TL, requires a `TruckLoadPreference.Type` be specified.  - LTL - Shipment is travelling as LTL  - VOLUME_LTL - Shipment is travelling as volume LTL.  Rating defaults to ALL service levels.
    /// </summary>
    /// <value>The method of transportation a shipment takes. This is related to the &#x60;Service&#x60;  and &#x60;TrailerType&#x60; or &#x60;TruckLoadPreference.Type&#x60;  that are requested/quoted.  It is also related to the connector that will or may  be used to obtain tracking updates.  - OCEAN - Shipment is traveling via ocean  - AIR - Shipment is traveling via air  - RAIL - Shipment is traveling via rail  - TRUCKLOAD - Shipment is travelling as TL, requires a `TruckLoadPreference.Type` be specified.  - LTL - Shipment is travelling as LTL  - VOLUME_LTL - Shipment is travelling as volume LTL.  Rating defaults to ALL service levels.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TransportationMode
    {
        /// <summary>
        /// Enum OCEANEnum for OCEAN
        /// </summary>
        [EnumMember(Value = "OCEAN")]
        OCEAN = 1,

        /// <summary>
        /// Enum AIREnum for AIR
        /// </summary>
        [EnumMember(Value = "AIR")]
        AIR = 2,

        /// <summary>
        /// Enum RAILEnum for RAIL
        /// </summary>
        [EnumMember(Value = "RAIL")]
        RAIL = 3,

        /// <summary>
        /// Enum TRUCKLOADEnum for TRUCKLOAD
        /// </summary>
        [EnumMember(Value = "TRUCKLOAD")]
        TRUCKLOAD = 4,

        /// <summary>
        /// Enum LTLEnum for LTL
        /// </summary>
        [EnumMember(Value = "LTL")]
        LTL = 5,

        /// <summary>
        /// Enum VOLUMELTLEnum for VOLUME_LTL
        /// </summary>
        [EnumMember(Value = "VOLUME_LTL")]
        VOLUMELTL = 6,

        /// <summary>
        /// Enum UnknownDefaultOpenApi for unknown_default_open_api
        /// </summary>
        [EnumMember(Value = "unknown_default_open_api")]
        UnknownDefaultOpenApi = 7,

        /// <summary>
        /// Enum Unknown for unknown
        /// </summary>
        [EnumMember(Value = "unknown")]
        Unknown = 8
    }
}
