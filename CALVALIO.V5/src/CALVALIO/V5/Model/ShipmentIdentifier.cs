using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// An identifier representing a load to be tracked or scheduled.
    /// </summary>
    [DataContract(Name = "ShipmentIdentifier")]
    public class ShipmentIdentifier : IValidatableObject
    {
        /// <summary>
        /// Identifier type
        /// </summary>
        /// <value>Identifier type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum AIRWAYBILL for value: AIR_WAYBILL
            /// </summary>
            [EnumMember(Value = "AIR_WAYBILL")]
            AIRWAYBILL = 1,

            /// <summary>
            /// Enum BILLOFLADING for value: BILL_OF_LADING
            /// </summary>
            [EnumMember(Value = "BILL_OF_LADING")]
            BILLOFLADING = 2,

            /// <summary>
            /// Enum BOOKINGNUMBER for value: BOOKING_NUMBER
            /// </summary>
            [EnumMember(Value = "BOOKING_NUMBER")]
            BOOKINGNUMBER = 3,

            /// <summary>
            /// Enum CARRIERIATA for value: CARRIER_IATA
            /// </summary>
            [EnumMember(Value = "CARRIER_IATA")]
            CARRIERIATA = 4,

            /// <summary>
            /// Enum CARRIERICAO for value: CARRIER_ICAO
            /// </summary>
            [EnumMember(Value = "CARRIER_ICAO")]
            CARRIERICAO = 5,

            /// <summary>
            /// Enum CARRIERNAME for value: CARRIER_NAME
            /// </summary>
            [EnumMember(Value = "CARRIER_NAME")]
            CARRIERNAME = 6,

            /// <summary>
            /// Enum CARRIERSCAC for value: CARRIER_SCAC
            /// </summary>
            [EnumMember(Value = "CARRIER_SCAC")]
            CARRIERSCAC = 7,

            /// <summary>
            /// Enum CONTAINERID for value: CONTAINER_ID
            /// </summary>
            [EnumMember(Value = "CONTAINER_ID")]
            CONTAINERID = 8,

            /// <summary>
            /// Enum CUSTOMERREFERENCE for value: CUSTOMER_REFERENCE
            /// </summary>
            [EnumMember(Value = "CUSTOMER_REFERENCE")]
            CUSTOMERREFERENCE = 9,

            /// <summary>
            /// Enum DELIVERYNUMBER for value: DELIVERY_NUMBER
            /// </summary>
            [EnumMember(Value = "DELIVERY_NUMBER")]
            DELIVERYNUMBER = 10,

            /// <summary>
            /// Enum EXTERNAL for value: EXTERNAL
            /// </summary>
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 11,

            /// <summary>
            /// Enum FLIGHTNUMBER for value: FLIGHT_NUMBER
            /// </summary>
            [EnumMember(Value = "FLIGHT_NUMBER")]
            FLIGHTNUMBER = 12,

            /// <summary>
            /// Enum ORDER for value: ORDER
            /// </summary>
            [EnumMember(Value = "ORDER")]
            ORDER = 13,

            /// <summary>
            /// Enum PICKUP for value: PICKUP
            /// </summary>
            [EnumMember(Value = "PICKUP")]
            PICKUP = 14,

            /// <summary>
            /// Enum PRO for value: PRO
            /// </summary>
            [EnumMember(Value = "PRO")]
            PRO = 15,

            /// <summary>
            /// Enum PURCHASEORDER for value: PURCHASE_ORDER
            /// </summary>
            [EnumMember(Value = "PURCHASE_ORDER")]
            PURCHASEORDER = 16,

            /// <summary>
            /// Enum RAILCARID for value: RAIL_CAR_ID
            /// </summary>
            [EnumMember(Value = "RAIL_CAR_ID")]
            RAILCARID = 17,

            /// <summary>
            /// Enum RAILWAYBILL for value: RAIL_WAYBILL
            /// </summary>
            [EnumMember(Value = "RAIL_WAYBILL")]
            RAILWAYBILL = 18,

            /// <summary>
            /// Enum TRACKINGNUMBER for value: TRACKING_NUMBER
            /// </summary>
            [EnumMember(Value = "TRACKING_NUMBER")]
            TRACKINGNUMBER = 19,

            /// <summary>
            /// Enum TRAILERID for value: TRAILER_ID
            /// </summary>
            [EnumMember(Value = "TRAILER_ID")]
            TRAILERID = 20,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 21,

            /// <summary>
            /// Enum VESSELIMO for value: VESSEL_IMO
            /// </summary>
            [EnumMember(Value = "VESSEL_IMO")]
            VESSELIMO = 22,

            /// <summary>
            /// Enum VESSELNAME for value: VESSEL_NAME
            /// </summary>
            [EnumMember(Value = "VESSEL_NAME")]
            VESSELNAME = 23,

            /// <summary>
            /// Enum WAYBILL for value: WAYBILL
            /// </summary>
            [EnumMember(Value = "WAYBILL")]
            WAYBILL = 24,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 25
        }

        /// <summary>
        /// Identifier type
        /// </summary>
        /// <value>Identifier type</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get{ return _Type;}
            set
            {
                // Assigning null raises the flag, but the "type" key is still omitted because
                // EmitDefaultValue = false drops null.
                _Type = value;
                _flagType = true;
            }
        }
        /// <summary>
        /// TypeEnum numbers start at 1, so null is the only "unset" value. Written as the
        /// EnumMember string, e.g. CONTAINERID becomes "CONTAINER_ID".
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft.Json calls ShouldSerialize{Property} by convention. "type" is written
            // only if this is true and Type is not null.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentIdentifier" /> class.
        /// </summary>
        /// <param name="type">Identifier type.</param>
        /// <param name="value">Identifier value.</param>
        public ShipmentIdentifier(TypeEnum? type = default, string value = default)
        {
            // The constructor writes backing fields directly, so each argument is flagged only
            // when non-null. A default-constructed identifier serializes as "{}".
            _Type = type;
            if (Type != null)
            {
                _flagType = true;
            }
            // An empty string is non-null, so it is flagged and written as "value": "".
            this._Value = value;
            if (Value != null)
            {
                _flagValue = true;
            }
        }

        /// <summary>
        /// Identifier value
        /// </summary>
        /// <value>Identifier value</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value
        {
            get{ return _Value;}
            set
            {
                // The flag stays raised if Value is later set back to null. The key is then
                // dropped by EmitDefaultValue = false.
                _Value = value;
                _flagValue = true;
            }
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if Value has been set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentIdentifier {\n");
            // Append(object) writes nothing for null, so an unset Type or Value shows as a blank.
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // For example, new ShipmentIdentifier(TypeEnum.CONTAINERID, "ABC123") gives the keys
            // "type": "CONTAINER_ID" and "value": "ABC123". Unset fields do not appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation of this type always succeeds.
            yield break;
        }
    }

}
