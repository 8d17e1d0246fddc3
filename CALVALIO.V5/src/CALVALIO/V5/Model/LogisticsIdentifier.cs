using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Net.Mime;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// LogisticsIdentifier
    /// </summary>
    [DataContract(Name = "LogisticsIdentifier")]
    public class LogisticsIdentifier : IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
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
            /// Enum HOUSEBILLOFLADING for value: HOUSE_BILL_OF_LADING
            /// </summary>
            [EnumMember(Value = "HOUSE_BILL_OF_LADING")]
            HOUSEBILLOFLADING = 3,

            /// <summary>
            /// Enum BOOKINGNUMBER for value: BOOKING_NUMBER
            /// </summary>
            [EnumMember(Value = "BOOKING_NUMBER")]
            BOOKINGNUMBER = 4,

            /// <summary>
            /// Enum CARRIERIATA for value: CARRIER_IATA
            /// </summary>
            [EnumMember(Value = "CARRIER_IATA")]
            CARRIERIATA = 5,

            /// <summary>
            /// Enum CARRIERICAO for value: CARRIER_ICAO
            /// </summary>
            [EnumMember(Value = "CARRIER_ICAO")]
            CARRIERICAO = 6,

            /// <summary>
            /// Enum CARRIERNAME for value: CARRIER_NAME
            /// </summary>
            [EnumMember(Value = "CARRIER_NAME")]
            CARRIERNAME = 7,

            /// <summary>
            /// Enum CARRIERSCAC for value: CARRIER_SCAC
            /// </summary>
            [EnumMember(Value = "CARRIER_SCAC")]
            CARRIERSCAC = 8,

            /// <summary>
            /// Enum FFWSCAC for value: FFW_SCAC
            /// </summary>
            [EnumMember(Value = "FFW_SCAC")]
            FFWSCAC = 9,

            /// <summary>
            /// Enum NVOCCSCAC for value: NVOCC_SCAC
            /// </summary>
            [EnumMember(Value = "NVOCC_SCAC")]
            NVOCCSCAC = 10,

            /// <summary>
            /// Enum NVOCCNAME for value: NVOCC_NAME
            /// </summary>
            [EnumMember(Value = "NVOCC_NAME")]
            NVOCCNAME = 11,

            /// <summary>
            /// Enum FFWNAME for value: FFW_NAME
            /// </summary>
            [EnumMember(Value = "FFW_NAME")]
            FFWNAME = 12,

            /// <summary>
            /// Enum FFWMASTERID for value: FFW_MASTER_ID
            /// </summary>
            [EnumMember(Value = "FFW_MASTER_ID")]
            FFWMASTERID = 13,

            /// <summary>
            /// Enum NVOCCMASTERID for value: NVOCC_MASTER_ID
            /// </summary>
            [EnumMember(Value = "NVOCC_MASTER_ID")]
            NVOCCMASTERID = 14,

            /// <summary>
            /// Enum CONTAINERID for value: CONTAINER_ID
            /// </summary>
            [EnumMember(Value = "CONTAINER_ID")]
            CONTAINERID = 15,

            /// <summary>
            /// Enum CUSTOMERREFERENCE for value: CUSTOMER_REFERENCE
            /// </summary>
            [EnumMember(Value = "CUSTOMER_REFERENCE")]
            CUSTOMERREFERENCE = 16,

            /// <summary>
            /// Enum DELIVERYNUMBER for value: DELIVERY_NUMBER
            /// </summary>
            [EnumMember(Value = "DELIVERY_NUMBER")]
            DELIVERYNUMBER = 17,

            /// <summary>
            /// Enum EXTERNAL for value: EXTERNAL
            /// </summary>
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 18,

            /// <summary>
            /// Enum FLIGHTNUMBER for value: FLIGHT_NUMBER
            /// </summary>
            [EnumMember(Value = "FLIGHT_NUMBER")]
            FLIGHTNUMBER = 19,

            /// <summary>
            /// Enum ORDER for value: ORDER
            /// </summary>
            [EnumMember(Value = "ORDER")]
            ORDER = 20,

            /// <summary>
            /// Enum PICKUP for value: PICKUP
            /// </summary>
            [EnumMember(Value = "PICKUP")]
            PICKUP = 21,

            /// <summary>
            /// Enum PRO for value: PRO
            /// </summary>
            [EnumMember(Value = "PRO")]
            PRO = 22,

            /// <summary>
            /// Enum PURCHASEORDER for value: PURCHASE_ORDER
            /// </summary>
            [EnumMember(Value = "PURCHASE_ORDER")]
            PURCHASEORDER = 23,

            /// <summary>
            /// Enum RAILCARID for value: RAIL_CAR_ID
            /// </summary>
            [EnumMember(Value = "RAIL_CAR_ID")]
            RAILCARID = 24,

            /// <summary>
            /// Enum RAILWAYBILL for value: RAIL_WAYBILL
            /// </summary>
            [EnumMember(Value = "RAIL_WAYBILL")]
            RAILWAYBILL = 25,

            /// <summary>
            /// Enum TRACKINGNUMBER for value: TRACKING_NUMBER
            /// </summary>
            [EnumMember(Value = "TRACKING_NUMBER")]
            TRACKINGNUMBER = 26,

            /// <summary>
            /// Enum TRAILERID for value: TRAILER_ID
            /// </summary>
            [EnumMember(Value = "TRAILER_ID")]
            TRAILERID = 27,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 28,

            /// <summary>
            /// Enum VESSELIMO for value: VESSEL_IMO
            /// </summary>
            [EnumMember(Value = "VESSEL_IMO")]
            VESSELIMO = 29,

            /// <summary>
            /// Enum VESSELNAME for value: VESSEL_NAME
            /// </summary>
            [EnumMember(Value = "VESSEL_NAME")]
            VESSELNAME = 30,

            /// <summary>
            /// Enum WAYBILL for value: WAYBILL
            /// </summary>
            [EnumMember(Value = "WAYBILL")]
            WAYBILL = 31,

            /// <summary>
            /// Enum VESSELCALLSIGN for value: VESSEL_CALL_SIGN
            /// </summary>
            [EnumMember(Value = "VESSEL_CALL_SIGN")]
            VESSELCALLSIGN = 32,

            /// <summary>
            /// Enum VESSELMMSI for value: VESSEL_MMSI
            /// </summary>
            [EnumMember(Value = "VESSEL_MMSI")]
            VESSELMMSI = 33,

            /// <summary>
            /// Enum CARRIERUSDOTNUMBER for value: CARRIER_US_DOT_NUMBER
            /// </summary>
            [EnumMember(Value = "CARRIER_US_DOT_NUMBER")]
            CARRIERUSDOTNUMBER = 34,

            /// <summary>
            /// Enum CARRIERMCNUMBER for value: CARRIER_MC_NUMBER
            /// </summary>
            [EnumMember(Value = "CARRIER_MC_NUMBER")]
            CARRIERMCNUMBER = 35,

            /// <summary>
            /// Enum SUBSCRIPTIONID for value: SUBSCRIPTION_ID
            /// </summary>
            [EnumMember(Value = "SUBSCRIPTION_ID")]
            SUBSCRIPTIONID = 36,

            /// <summary>
            /// Enum HOUSEAIRWAYBILL for value: HOUSE_AIR_WAYBILL
            /// </summary>
            [EnumMember(Value = "HOUSE_AIR_WAYBILL")]
            HOUSEAIRWAYBILL = 37,

            /// <summary>
            /// Enum SALESORDER for value: SALES_ORDER
            /// </summary>
            [EnumMember(Value = "SALES_ORDER")]
            SALESORDER = 38,

            /// <summary>
            /// Enum WAREHOUSEMOVEMENTORDER for value: WAREHOUSE_MOVEMENT_ORDER
            /// </summary>
            [EnumMember(Value = "WAREHOUSE_MOVEMENT_ORDER")]
            WAREHOUSEMOVEMENTORDER = 39,

            /// <summary>
            /// Enum ADVANCEDSHIPMENTNOTICE for value: ADVANCED_SHIPMENT_NOTICE
            /// </summary>
            [EnumMember(Value = "ADVANCED_SHIPMENT_NOTICE")]
            ADVANCEDSHIPMENTNOTICE = 40,

            /// <summary>
            /// Enum DRIVERMOBILEPHONENUMBER for value: DRIVER_MOBILE_PHONE_NUMBER
            /// </summary>
            [EnumMember(Value = "DRIVER_MOBILE_PHONE_NUMBER")]
            DRIVERMOBILEPHONENUMBER = 41,

            /// <summary>
            /// Enum VEHICLEID for value: VEHICLE_ID
            /// </summary>
            [EnumMember(Value = "VEHICLE_ID")]
            VEHICLEID = 42,

            /// <summary>
            /// Enum LICENSEPLATE for value: LICENSE_PLATE
            /// </summary>
            [EnumMember(Value = "LICENSE_PLATE")]
            LICENSEPLATE = 43,

            /// <summary>
            /// Enum TRAILERLICENSEPLATE for value: TRAILER_LICENSE_PLATE
            /// </summary>
            [EnumMember(Value = "TRAILER_LICENSE_PLATE")]
            TRAILERLICENSEPLATE = 44,

            /// <summary>
            /// Enum SENSITECHDEVICEID for value: SENSITECH_DEVICE_ID
            /// </summary>
            [EnumMember(Value = "SENSITECH_DEVICE_ID")]
            SENSITECHDEVICEID = 45,

            /// <summary>
            /// Enum EMERSONDEVICEID for value: EMERSON_DEVICE_ID
            /// </summary>
            [EnumMember(Value = "EMERSON_DEVICE_ID")]
            EMERSONDEVICEID = 46,

            /// <summary>
            /// Enum TIVEDEVICEID for value: TIVE_DEVICE_ID
            /// </summary>
            [EnumMember(Value = "TIVE_DEVICE_ID")]
            TIVEDEVICEID = 47,

            /// <summary>
            /// Enum ZILLIONDEVICEID for value: ZILLION_DEVICE_ID
            /// </summary>
            [EnumMember(Value = "ZILLION_DEVICE_ID")]
            ZILLIONDEVICEID = 48,

            /// <summary>
            /// Enum VOYAGENUMBER for value: VOYAGE_NUMBER
            /// </summary>
            [EnumMember(Value = "VOYAGE_NUMBER")]
            VOYAGENUMBER = 49,

            /// <summary>
            /// Enum CARRIERMASTERID for value: CARRIER_MASTER_ID
            /// </summary>
            [EnumMember(Value = "CARRIER_MASTER_ID")]
            CARRIERMASTERID = 50,

            /// <summary>
            /// Enum CARRIERNMCID for value: CARRIER_NMC_ID
            /// </summary>
            [EnumMember(Value = "CARRIER_NMC_ID")]
            CARRIERNMCID = 51,

            /// <summary>
            /// Enum CONTAINERTYPE for value: CONTAINER_TYPE
            /// </summary>
            [EnumMember(Value = "CONTAINER_TYPE")]
            CONTAINERTYPE = 52,

            /// <summary>
            /// Enum TRAINNUMBER for value: TRAIN_NUMBER
            /// </summary>
            [EnumMember(Value = "TRAIN_NUMBER")]
            TRAINNUMBER = 53,

            /// <summary>
            /// Enum WAGONID for value: WAGON_ID
            /// </summary>
            [EnumMember(Value = "WAGON_ID")]
            WAGONID = 54,

            /// <summary>
            /// Enum TRAINID for value: TRAIN_ID
            /// </summary>
            [EnumMember(Value = "TRAIN_ID")]
            TRAINID = 55,

            /// <summary>
            /// Enum CAPACITYPROVIDERACCOUNTGROUP for value: CAPACITY_PROVIDER_ACCOUNT_GROUP
            /// </summary>
            [EnumMember(Value = "CAPACITY_PROVIDER_ACCOUNT_GROUP")]
            CAPACITYPROVIDERACCOUNTGROUP = 56,

            /// <summary>
            /// Enum CAPACITYPROVIDERACCOUNTCODE for value: CAPACITY_PROVIDER_ACCOUNT_CODE
            /// </summary>
            [EnumMember(Value = "CAPACITY_PROVIDER_ACCOUNT_CODE")]
            CAPACITYPROVIDERACCOUNTCODE = 57,

            /// <summary>
            /// Enum SERIALNUMBER for value: SERIAL_NUMBER
            /// </summary>
            [EnumMember(Value = "SERIAL_NUMBER")]
            SERIALNUMBER = 58,

            /// <summary>
            /// Enum VEHICLEIDENTIFICATIONNUMBER for value: VEHICLE_IDENTIFICATION_NUMBER
            /// </summary>
            [EnumMember(Value = "VEHICLE_IDENTIFICATION_NUMBER")]
            VEHICLEIDENTIFICATIONNUMBER = 59,

            /// <summary>
            /// Enum REFERENCENUMBER for value: REFERENCE_NUMBER
            /// </summary>
            [EnumMember(Value = "REFERENCE_NUMBER")]
            REFERENCENUMBER = 60,

            /// <summary>
            /// Enum CONTAINERPIN for value: CONTAINER_PIN
            /// </summary>
            [EnumMember(Value = "CONTAINER_PIN")]
            CONTAINERPIN = 61,

            /// <summary>
            /// Enum VESSELP44ID for value: VESSEL_P44_ID
            /// </summary>
            [EnumMember(Value = "VESSEL_P44_ID")]
            VESSELP44ID = 62,

            /// <summary>
            /// Enum EXPORTCUSTOMSBROKER for value: EXPORT_CUSTOMS_BROKER
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_BROKER")]
            EXPORTCUSTOMSBROKER = 63,

            /// <summary>
            /// Enum IMPORTCUSTOMSBROKER for value: IMPORT_CUSTOMS_BROKER
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_BROKER")]
            IMPORTCUSTOMSBROKER = 64,

            /// <summary>
            /// Enum POLQUALITYCONTROLPROVIDER for value: POL_QUALITY_CONTROL_PROVIDER
            /// </summary>
            [EnumMember(Value = "POL_QUALITY_CONTROL_PROVIDER")]
            POLQUALITYCONTROLPROVIDER = 65,

            /// <summary>
            /// Enum PODQUALITYCONTROLPROVIDER for value: POD_QUALITY_CONTROL_PROVIDER
            /// </summary>
            [EnumMember(Value = "POD_QUALITY_CONTROL_PROVIDER")]
            PODQUALITYCONTROLPROVIDER = 66,

            /// <summary>
            /// Enum AIRCRAFTICAO for value: AIRCRAFT_ICAO
            /// </summary>
            [EnumMember(Value = "AIRCRAFT_ICAO")]
            AIRCRAFTICAO = 67,

            /// <summary>
            /// Enum AIRLINENAME for value: AIRLINE_NAME
            /// </summary>
            [EnumMember(Value = "AIRLINE_NAME")]
            AIRLINENAME = 68,

            /// <summary>
            /// Enum SEALNUMBER for value: SEAL_NUMBER
            /// </summary>
            [EnumMember(Value = "SEAL_NUMBER")]
            SEALNUMBER = 69,

            /// <summary>
            /// Enum DRAYAGECARRIERSCAC for value: DRAYAGE_CARRIER_SCAC
            /// </summary>
            [EnumMember(Value = "DRAYAGE_CARRIER_SCAC")]
            DRAYAGECARRIERSCAC = 70,

            /// <summary>
            /// Enum EXPORTDRAYAGECARRIERSCAC for value: EXPORT_DRAYAGE_CARRIER_SCAC
            /// </summary>
            [EnumMember(Value = "EXPORT_DRAYAGE_CARRIER_SCAC")]
            EXPORTDRAYAGECARRIERSCAC = 71,

            /// <summary>
            /// Enum IMPORTDRAYAGECARRIERSCAC for value: IMPORT_DRAYAGE_CARRIER_SCAC
            /// </summary>
            [EnumMember(Value = "IMPORT_DRAYAGE_CARRIER_SCAC")]
            IMPORTDRAYAGECARRIERSCAC = 72,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 73
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type {
          // The getter returns the backing field unchanged. Output depends on _flagType, not on
          // the value.
          get{ return _Type;}
          set {
            // Any assignment marks the field as set, including null. EmitDefaultValue = false on
            // the DataMember can still keep a null out of the output.
            _Type = value;
            _flagType = true;
          }
        }

        private TypeEnum? _Type;
        /// <summary>
        /// Nothing ever resets this flag. Once set, the field is offered for serialization until
        /// the object is discarded.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning false omits
            // "type" entirely, so the service sees the key as absent rather than null.
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LogisticsIdentifier" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogisticsIdentifier(TypeEnum? type=default(TypeEnum?), string value=default(string))
        {
            // This writes the field rather than the property, so a null argument leaves _flagType
            // false. Deserialization goes through this constructor, so a JSON null and a missing
            // key produce the same object.
            _Type = type;

            if (Type != null) {
              _flagType = true;
            }


            // The same rule applies to value. For example, new
            // LogisticsIdentifier(TypeEnum.TRACKINGNUMBER) serializes as { "type":
            // "TRACKING_NUMBER" } with no "value" key.
            _Value = value;

            // Only null leaves the flag false. An empty string is non-null, so it is marked set
            // and sent as "".
            if (Value != null) {
              _flagValue = true;
            }
        }
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value {
          get{ return _Value;}
          set {
            _Value = value;
            // The flag tracks assignment, not content, so setting the same string twice changes
            // nothing beyond the first time.
            _flagValue = true;
          }
        }

        private string _Value;
        /// <summary>
        /// Each property has its own flag, so Type and Value can be sent independently of each
        /// other.
        /// </summary>
        private bool _flagValue;
        
        /// <summary>
        /// Returns whether Value has been set and should be serialized.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeValue() {
            // Returning false omits "value". An object built with no arguments and never assigned
            // serializes as {}.
            return _flagValue;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LogisticsIdentifier {\n");
            // This prints the member name, so TRACKINGNUMBER appears here while the JSON carries
            // "TRACKING_NUMBER". A null type prints nothing after the label.
            sb.Append("  Type: ").Append(Type).Append("\n");
            // A null value prints nothing, so it looks the same here as an empty string.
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
            // Enum values go out as their EnumMember strings via the StringEnumConverter on
            // TypeEnum, never as their numbers. For example, CARRIERSCAC (8) is written as
            // "CARRIER_SCAC".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation never yields a result and any Type and Value
            // combination passes.
            yield break;
        }
    }

}
