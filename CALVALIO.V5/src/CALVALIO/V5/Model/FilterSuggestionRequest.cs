using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// FilterSuggestionRequest
    /// </summary>
    [DataContract(Name = "FilterSuggestionRequest")]
    public class FilterSuggestionRequest : IValidatableObject
    {
        /// <summary>
        /// Defines FieldType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FieldTypeEnum
        {
            /// <summary>
            /// Enum ATTRIBUTEKEY for value: ATTRIBUTE_KEY
            /// </summary>
            [EnumMember(Value = "ATTRIBUTE_KEY")]
            ATTRIBUTEKEY = 1,

            /// <summary>
            /// Enum ATTRIBUTEVALUE for value: ATTRIBUTE_VALUE
            /// </summary>
            [EnumMember(Value = "ATTRIBUTE_VALUE")]
            ATTRIBUTEVALUE = 2,

            /// <summary>
            /// Enum CARRIERNAME for value: CARRIER_NAME
            /// </summary>
            [EnumMember(Value = "CARRIER_NAME")]
            CARRIERNAME = 3,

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
            /// Enum CARRIERSCAC for value: CARRIER_SCAC
            /// </summary>
            [EnumMember(Value = "CARRIER_SCAC")]
            CARRIERSCAC = 6,

            /// <summary>
            /// Enum CARRIERUSDOTNUMBER for value: CARRIER_US_DOT_NUMBER
            /// </summary>
            [EnumMember(Value = "CARRIER_US_DOT_NUMBER")]
            CARRIERUSDOTNUMBER = 7,

            /// <summary>
            /// Enum CARRIERMCNUMBER for value: CARRIER_MC_NUMBER
            /// </summary>
            [EnumMember(Value = "CARRIER_MC_NUMBER")]
            CARRIERMCNUMBER = 8,

            /// <summary>
            /// Enum CARRIERNMCID for value: CARRIER_NMC_ID
            /// </summary>
            [EnumMember(Value = "CARRIER_NMC_ID")]
            CARRIERNMCID = 9,

            /// <summary>
            /// Enum CARRIERMASTERID for value: CARRIER_MASTER_ID
            /// </summary>
            [EnumMember(Value = "CARRIER_MASTER_ID")]
            CARRIERMASTERID = 10,

            /// <summary>
            /// Enum VESSELNAME for value: VESSEL_NAME
            /// </summary>
            [EnumMember(Value = "VESSEL_NAME")]
            VESSELNAME = 11,

            /// <summary>
            /// Enum VESSELMMSI for value: VESSEL_MMSI
            /// </summary>
            [EnumMember(Value = "VESSEL_MMSI")]
            VESSELMMSI = 12,

            /// <summary>
            /// Enum VESSELIMO for value: VESSEL_IMO
            /// </summary>
            [EnumMember(Value = "VESSEL_IMO")]
            VESSELIMO = 13,

            /// <summary>
            /// Enum VESSELCALLSIGN for value: VESSEL_CALL_SIGN
            /// </summary>
            [EnumMember(Value = "VESSEL_CALL_SIGN")]
            VESSELCALLSIGN = 14,

            /// <summary>
            /// Enum TRAILERID for value: TRAILER_ID
            /// </summary>
            [EnumMember(Value = "TRAILER_ID")]
            TRAILERID = 15,

            /// <summary>
            /// Enum VEHICLEID for value: VEHICLE_ID
            /// </summary>
            [EnumMember(Value = "VEHICLE_ID")]
            VEHICLEID = 16,

            /// <summary>
            /// Enum LICENSEPLATE for value: LICENSE_PLATE
            /// </summary>
            [EnumMember(Value = "LICENSE_PLATE")]
            LICENSEPLATE = 17,

            /// <summary>
            /// Enum RAILCARID for value: RAIL_CAR_ID
            /// </summary>
            [EnumMember(Value = "RAIL_CAR_ID")]
            RAILCARID = 18,

            /// <summary>
            /// Enum FLIGHTNUMBER for value: FLIGHT_NUMBER
            /// </summary>
            [EnumMember(Value = "FLIGHT_NUMBER")]
            FLIGHTNUMBER = 19,

            /// <summary>
            /// Enum DRIVERMOBILEPHONENUMBER for value: DRIVER_MOBILE_PHONE_NUMBER
            /// </summary>
            [EnumMember(Value = "DRIVER_MOBILE_PHONE_NUMBER")]
            DRIVERMOBILEPHONENUMBER = 20,

            /// <summary>
            /// Enum WAGONID for value: WAGON_ID
            /// </summary>
            [EnumMember(Value = "WAGON_ID")]
            WAGONID = 21,

            /// <summary>
            /// Enum TRAINNUMBER for value: TRAIN_NUMBER
            /// </summary>
            [EnumMember(Value = "TRAIN_NUMBER")]
            TRAINNUMBER = 22,

            /// <summary>
            /// Enum EXPORTCUSTOMSBROKER for value: EXPORT_CUSTOMS_BROKER
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_BROKER")]
            EXPORTCUSTOMSBROKER = 23,

            /// <summary>
            /// Enum IMPORTCUSTOMSBROKER for value: IMPORT_CUSTOMS_BROKER
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_BROKER")]
            IMPORTCUSTOMSBROKER = 24,

            /// <summary>
            /// Enum POLQUALITYCONTROLPROVIDER for value: POL_QUALITY_CONTROL_PROVIDER
            /// </summary>
            [EnumMember(Value = "POL_QUALITY_CONTROL_PROVIDER")]
            POLQUALITYCONTROLPROVIDER = 25,

            /// <summary>
            /// Enum PODQUALITYCONTROLPROVIDER for value: POD_QUALITY_CONTROL_PROVIDER
            /// </summary>
            [EnumMember(Value = "POD_QUALITY_CONTROL_PROVIDER")]
            PODQUALITYCONTROLPROVIDER = 26,

            /// <summary>
            /// Enum ORIGINLOCATIONNAME for value: ORIGIN_LOCATION_NAME
            /// </summary>
            [EnumMember(Value = "ORIGIN_LOCATION_NAME")]
            ORIGINLOCATIONNAME = 27,

            /// <summary>
            /// Enum ORIGINADDRESS for value: ORIGIN_ADDRESS
            /// </summary>
            [EnumMember(Value = "ORIGIN_ADDRESS")]
            ORIGINADDRESS = 28,

            /// <summary>
            /// Enum ORIGINCITY for value: ORIGIN_CITY
            /// </summary>
            [EnumMember(Value = "ORIGIN_CITY")]
            ORIGINCITY = 29,

            /// <summary>
            /// Enum ORIGINSTATE for value: ORIGIN_STATE
            /// </summary>
            [EnumMember(Value = "ORIGIN_STATE")]
            ORIGINSTATE = 30,

            /// <summary>
            /// Enum ORIGINCOUNTRY for value: ORIGIN_COUNTRY
            /// </summary>
            [EnumMember(Value = "ORIGIN_COUNTRY")]
            ORIGINCOUNTRY = 31,

            /// <summary>
            /// Enum ORIGINZIP for value: ORIGIN_ZIP
            /// </summary>
            [EnumMember(Value = "ORIGIN_ZIP")]
            ORIGINZIP = 32,

            /// <summary>
            /// Enum ORIGINPORTCODE for value: ORIGIN_PORT_CODE
            /// </summary>
            [EnumMember(Value = "ORIGIN_PORT_CODE")]
            ORIGINPORTCODE = 33,

            /// <summary>
            /// Enum ORIGINAIRPORTCODE for value: ORIGIN_AIRPORT_CODE
            /// </summary>
            [EnumMember(Value = "ORIGIN_AIRPORT_CODE")]
            ORIGINAIRPORTCODE = 34,

            /// <summary>
            /// Enum DESTINATIONLOCATIONNAME for value: DESTINATION_LOCATION_NAME
            /// </summary>
            [EnumMember(Value = "DESTINATION_LOCATION_NAME")]
            DESTINATIONLOCATIONNAME = 35,

            /// <summary>
            /// Enum DESTINATIONADDRESS for value: DESTINATION_ADDRESS
            /// </summary>
            [EnumMember(Value = "DESTINATION_ADDRESS")]
            DESTINATIONADDRESS = 36,

            /// <summary>
            /// Enum DESTINATIONCITY for value: DESTINATION_CITY
            /// </summary>
            [EnumMember(Value = "DESTINATION_CITY")]
            DESTINATIONCITY = 37,

            /// <summary>
            /// Enum DESTINATIONSTATE for value: DESTINATION_STATE
            /// </summary>
            [EnumMember(Value = "DESTINATION_STATE")]
            DESTINATIONSTATE = 38,

            /// <summary>
            /// Enum DESTINATIONCOUNTRY for value: DESTINATION_COUNTRY
            /// </summary>
            [EnumMember(Value = "DESTINATION_COUNTRY")]
            DESTINATIONCOUNTRY = 39,

            /// <summary>
            /// Enum DESTINATIONZIP for value: DESTINATION_ZIP
            /// </summary>
            [EnumMember(Value = "DESTINATION_ZIP")]
            DESTINATIONZIP = 40,

            /// <summary>
            /// Enum DESTINATIONPORTCODE for value: DESTINATION_PORT_CODE
            /// </summary>
            [EnumMember(Value = "DESTINATION_PORT_CODE")]
            DESTINATIONPORTCODE = 41,

            /// <summary>
            /// Enum DESTINATIONAIRPORTCODE for value: DESTINATION_AIRPORT_CODE
            /// </summary>
            [EnumMember(Value = "DESTINATION_AIRPORT_CODE")]
            DESTINATIONAIRPORTCODE = 42,

            /// <summary>
            /// Enum STOPLOCATIONNAME for value: STOP_LOCATION_NAME
            /// </summary>
            [EnumMember(Value = "STOP_LOCATION_NAME")]
            STOPLOCATIONNAME = 43,

            /// <summary>
            /// Enum STOPADDRESS for value: STOP_ADDRESS
            /// </summary>
            [EnumMember(Value = "STOP_ADDRESS")]
            STOPADDRESS = 44,

            /// <summary>
            /// Enum STOPCITY for value: STOP_CITY
            /// </summary>
            [EnumMember(Value = "STOP_CITY")]
            STOPCITY = 45,

            /// <summary>
            /// Enum STOPSTATE for value: STOP_STATE
            /// </summary>
            [EnumMember(Value = "STOP_STATE")]
            STOPSTATE = 46,

            /// <summary>
            /// Enum STOPCOUNTRY for value: STOP_COUNTRY
            /// </summary>
            [EnumMember(Value = "STOP_COUNTRY")]
            STOPCOUNTRY = 47,

            /// <summary>
            /// Enum STOPZIP for value: STOP_ZIP
            /// </summary>
            [EnumMember(Value = "STOP_ZIP")]
            STOPZIP = 48,

            /// <summary>
            /// Enum STOPPORTCODE for value: STOP_PORT_CODE
            /// </summary>
            [EnumMember(Value = "STOP_PORT_CODE")]
            STOPPORTCODE = 49,

            /// <summary>
            /// Enum STOPAIRPORTCODE for value: STOP_AIRPORT_CODE
            /// </summary>
            [EnumMember(Value = "STOP_AIRPORT_CODE")]
            STOPAIRPORTCODE = 50,

            /// <summary>
            /// Enum EVENTDESCRIPTION for value: EVENT_DESCRIPTION
            /// </summary>
            [EnumMember(Value = "EVENT_DESCRIPTION")]
            EVENTDESCRIPTION = 51,

            /// <summary>
            /// Enum EVENTLOCATIONNAME for value: EVENT_LOCATION_NAME
            /// </summary>
            [EnumMember(Value = "EVENT_LOCATION_NAME")]
            EVENTLOCATIONNAME = 52,

            /// <summary>
            /// Enum EVENTADDRESS for value: EVENT_ADDRESS
            /// </summary>
            [EnumMember(Value = "EVENT_ADDRESS")]
            EVENTADDRESS = 53,

            /// <summary>
            /// Enum EVENTCITY for value: EVENT_CITY
            /// </summary>
            [EnumMember(Value = "EVENT_CITY")]
            EVENTCITY = 54,

            /// <summary>
            /// Enum EVENTSTATE for value: EVENT_STATE
            /// </summary>
            [EnumMember(Value = "EVENT_STATE")]
            EVENTSTATE = 55,

            /// <summary>
            /// Enum EVENTCOUNTRY for value: EVENT_COUNTRY
            /// </summary>
            [EnumMember(Value = "EVENT_COUNTRY")]
            EVENTCOUNTRY = 56,

            /// <summary>
            /// Enum EVENTZIP for value: EVENT_ZIP
            /// </summary>
            [EnumMember(Value = "EVENT_ZIP")]
            EVENTZIP = 57,

            /// <summary>
            /// Enum EVENTPORTCODE for value: EVENT_PORT_CODE
            /// </summary>
            [EnumMember(Value = "EVENT_PORT_CODE")]
            EVENTPORTCODE = 58,

            /// <summary>
            /// Enum EVENTAIRPORTCODE for value: EVENT_AIRPORT_CODE
            /// </summary>
            [EnumMember(Value = "EVENT_AIRPORT_CODE")]
            EVENTAIRPORTCODE = 59,

            /// <summary>
            /// Enum ORDERIDENTIFIERCONTRACT for value: ORDER_IDENTIFIER_CONTRACT
            /// </summary>
            [EnumMember(Value = "ORDER_IDENTIFIER_CONTRACT")]
            ORDERIDENTIFIERCONTRACT = 60,

            /// <summary>
            /// Enum ORDERIDENTIFIERLAUNCHCODE for value: ORDER_IDENTIFIER_LAUNCH_CODE
            /// </summary>
            [EnumMember(Value = "ORDER_IDENTIFIER_LAUNCH_CODE")]
            ORDERIDENTIFIERLAUNCHCODE = 61,

            /// <summary>
            /// Enum ORDERIDENTIFIERLOAD for value: ORDER_IDENTIFIER_LOAD
            /// </summary>
            [EnumMember(Value = "ORDER_IDENTIFIER_LOAD")]
            ORDERIDENTIFIERLOAD = 62,

            /// <summary>
            /// Enum ORDERIDENTIFIERMANUFACTURER for value: ORDER_IDENTIFIER_MANUFACTURER
            /// </summary>
            [EnumMember(Value = "ORDER_IDENTIFIER_MANUFACTURER")]
            ORDERIDENTIFIERMANUFACTURER = 63,

            /// <summary>
            /// Enum ORDERIDENTIFIERPROMOTION for value: ORDER_IDENTIFIER_PROMOTION
            /// </summary>
            [EnumMember(Value = "ORDER_IDENTIFIER_PROMOTION")]
            ORDERIDENTIFIERPROMOTION = 64,

            /// <summary>
            /// Enum ORDERIDENTIFIERSEASON for value: ORDER_IDENTIFIER_SEASON
            /// </summary>
            [EnumMember(Value = "ORDER_IDENTIFIER_SEASON")]
            ORDERIDENTIFIERSEASON = 65,

            /// <summary>
            /// Enum ORDERIDENTIFIERVENDOR for value: ORDER_IDENTIFIER_VENDOR
            /// </summary>
            [EnumMember(Value = "ORDER_IDENTIFIER_VENDOR")]
            ORDERIDENTIFIERVENDOR = 66,

            /// <summary>
            /// Enum ORDERIDENTIFIERCUSTOMERORDER for value: ORDER_IDENTIFIER_CUSTOMER_ORDER
            /// </summary>
            [EnumMember(Value = "ORDER_IDENTIFIER_CUSTOMER_ORDER")]
            ORDERIDENTIFIERCUSTOMERORDER = 67,

            /// <summary>
            /// Enum ORDERATTRIBUTEKEY for value: ORDER_ATTRIBUTE_KEY
            /// </summary>
            [EnumMember(Value = "ORDER_ATTRIBUTE_KEY")]
            ORDERATTRIBUTEKEY = 68,

            /// <summary>
            /// Enum ORDERATTRIBUTEVALUE for value: ORDER_ATTRIBUTE_VALUE
            /// </summary>
            [EnumMember(Value = "ORDER_ATTRIBUTE_VALUE")]
            ORDERATTRIBUTEVALUE = 69,

            /// <summary>
            /// Enum ORDERTAGANALYST for value: ORDER_TAG_ANALYST
            /// </summary>
            [EnumMember(Value = "ORDER_TAG_ANALYST")]
            ORDERTAGANALYST = 70,

            /// <summary>
            /// Enum ORDERTAGCARRIER for value: ORDER_TAG_CARRIER
            /// </summary>
            [EnumMember(Value = "ORDER_TAG_CARRIER")]
            ORDERTAGCARRIER = 71,

            /// <summary>
            /// Enum ORDERTAGCATEGORY for value: ORDER_TAG_CATEGORY
            /// </summary>
            [EnumMember(Value = "ORDER_TAG_CATEGORY")]
            ORDERTAGCATEGORY = 72,

            /// <summary>
            /// Enum ORDERTAGCOMMODITY for value: ORDER_TAG_COMMODITY
            /// </summary>
            [EnumMember(Value = "ORDER_TAG_COMMODITY")]
            ORDERTAGCOMMODITY = 73,

            /// <summary>
            /// Enum ORDERTAGDEPARTMENT for value: ORDER_TAG_DEPARTMENT
            /// </summary>
            [EnumMember(Value = "ORDER_TAG_DEPARTMENT")]
            ORDERTAGDEPARTMENT = 74,

            /// <summary>
            /// Enum ORDERTAGDIRECTOR for value: ORDER_TAG_DIRECTOR
            /// </summary>
            [EnumMember(Value = "ORDER_TAG_DIRECTOR")]
            ORDERTAGDIRECTOR = 75,

            /// <summary>
            /// Enum ORDERTAGFAMILY for value: ORDER_TAG_FAMILY
            /// </summary>
            [EnumMember(Value = "ORDER_TAG_FAMILY")]
            ORDERTAGFAMILY = 76,

            /// <summary>
            /// Enum ORDERTAGGROUP for value: ORDER_TAG_GROUP
            /// </summary>
            [EnumMember(Value = "ORDER_TAG_GROUP")]
            ORDERTAGGROUP = 77,

            /// <summary>
            /// Enum ORDERTAGMANAGER for value: ORDER_TAG_MANAGER
            /// </summary>
            [EnumMember(Value = "ORDER_TAG_MANAGER")]
            ORDERTAGMANAGER = 78,

            /// <summary>
            /// Enum ORDERTAGSECTOR for value: ORDER_TAG_SECTOR
            /// </summary>
            [EnumMember(Value = "ORDER_TAG_SECTOR")]
            ORDERTAGSECTOR = 79,

            /// <summary>
            /// Enum ORDERTAGBATCH for value: ORDER_TAG_BATCH
            /// </summary>
            [EnumMember(Value = "ORDER_TAG_BATCH")]
            ORDERTAGBATCH = 80,

            /// <summary>
            /// Enum ORDERORIGINLOCATIONID for value: ORDER_ORIGIN_LOCATION_ID
            /// </summary>
            [EnumMember(Value = "ORDER_ORIGIN_LOCATION_ID")]
            ORDERORIGINLOCATIONID = 81,

            /// <summary>
            /// Enum ORDERORIGINLOCATIONNAME for value: ORDER_ORIGIN_LOCATION_NAME
            /// </summary>
            [EnumMember(Value = "ORDER_ORIGIN_LOCATION_NAME")]
            ORDERORIGINLOCATIONNAME = 82,

            /// <summary>
            /// Enum ORDERORIGINCITY for value: ORDER_ORIGIN_CITY
            /// </summary>
            [EnumMember(Value = "ORDER_ORIGIN_CITY")]
            ORDERORIGINCITY = 83,

            /// <summary>
            /// Enum ORDERORIGINSTATE for value: ORDER_ORIGIN_STATE
            /// </summary>
            [EnumMember(Value = "ORDER_ORIGIN_STATE")]
            ORDERORIGINSTATE = 84,

            /// <summary>
            /// Enum ORDERORIGINCOUNTRY for value: ORDER_ORIGIN_COUNTRY
            /// </summary>
            [EnumMember(Value = "ORDER_ORIGIN_COUNTRY")]
            ORDERORIGINCOUNTRY = 85,

            /// <summary>
            /// Enum ORDERORIGINPOSTALCODE for value: ORDER_ORIGIN_POSTAL_CODE
            /// </summary>
            [EnumMember(Value = "ORDER_ORIGIN_POSTAL_CODE")]
            ORDERORIGINPOSTALCODE = 86,

            /// <summary>
            /// Enum ORDERDESTINATIONLOCATIONID for value: ORDER_DESTINATION_LOCATION_ID
            /// </summary>
            [EnumMember(Value = "ORDER_DESTINATION_LOCATION_ID")]
            ORDERDESTINATIONLOCATIONID = 87,

            /// <summary>
            /// Enum ORDERDESTINATIONLOCATIONNAME for value: ORDER_DESTINATION_LOCATION_NAME
            /// </summary>
            [EnumMember(Value = "ORDER_DESTINATION_LOCATION_NAME")]
            ORDERDESTINATIONLOCATIONNAME = 88,

            /// <summary>
            /// Enum ORDERDESTINATIONCITY for value: ORDER_DESTINATION_CITY
            /// </summary>
            [EnumMember(Value = "ORDER_DESTINATION_CITY")]
            ORDERDESTINATIONCITY = 89,

            /// <summary>
            /// Enum ORDERDESTINATIONSTATE for value: ORDER_DESTINATION_STATE
            /// </summary>
            [EnumMember(Value = "ORDER_DESTINATION_STATE")]
            ORDERDESTINATIONSTATE = 90,

            /// <summary>
            /// Enum ORDERDESTINATIONCOUNTRY for value: ORDER_DESTINATION_COUNTRY
            /// </summary>
            [EnumMember(Value = "ORDER_DESTINATION_COUNTRY")]
            ORDERDESTINATIONCOUNTRY = 91,

            /// <summary>
            /// Enum ORDERDESTINATIONPOSTALCODE for value: ORDER_DESTINATION_POSTAL_CODE
            /// </summary>
            [EnumMember(Value = "ORDER_DESTINATION_POSTAL_CODE")]
            ORDERDESTINATIONPOSTALCODE = 92,

            /// <summary>
            /// Enum ORDERSUPPLIERLOCATIONID for value: ORDER_SUPPLIER_LOCATION_ID
            /// </summary>
            [EnumMember(Value = "ORDER_SUPPLIER_LOCATION_ID")]
            ORDERSUPPLIERLOCATIONID = 93,

            /// <summary>
            /// Enum ORDERSUPPLIERLOCATIONNAME for value: ORDER_SUPPLIER_LOCATION_NAME
            /// </summary>
            [EnumMember(Value = "ORDER_SUPPLIER_LOCATION_NAME")]
            ORDERSUPPLIERLOCATIONNAME = 94,

            /// <summary>
            /// Enum ORDERSUPPLIERCITY for value: ORDER_SUPPLIER_CITY
            /// </summary>
            [EnumMember(Value = "ORDER_SUPPLIER_CITY")]
            ORDERSUPPLIERCITY = 95,

            /// <summary>
            /// Enum ORDERSUPPLIERSTATE for value: ORDER_SUPPLIER_STATE
            /// </summary>
            [EnumMember(Value = "ORDER_SUPPLIER_STATE")]
            ORDERSUPPLIERSTATE = 96,

            /// <summary>
            /// Enum ORDERSUPPLIERCOUNTRY for value: ORDER_SUPPLIER_COUNTRY
            /// </summary>
            [EnumMember(Value = "ORDER_SUPPLIER_COUNTRY")]
            ORDERSUPPLIERCOUNTRY = 97,

            /// <summary>
            /// Enum ORDERSUPPLIERPOSTALCODE for value: ORDER_SUPPLIER_POSTAL_CODE
            /// </summary>
            [EnumMember(Value = "ORDER_SUPPLIER_POSTAL_CODE")]
            ORDERSUPPLIERPOSTALCODE = 98,

            /// <summary>
            /// Enum ORDERBILLINGLOCATIONID for value: ORDER_BILLING_LOCATION_ID
            /// </summary>
            [EnumMember(Value = "ORDER_BILLING_LOCATION_ID")]
            ORDERBILLINGLOCATIONID = 99,

            /// <summary>
            /// Enum ORDERBILLINGLOCATIONNAME for value: ORDER_BILLING_LOCATION_NAME
            /// </summary>
            [EnumMember(Value = "ORDER_BILLING_LOCATION_NAME")]
            ORDERBILLINGLOCATIONNAME = 100,

            /// <summary>
            /// Enum ORDERBILLINGCITY for value: ORDER_BILLING_CITY
            /// </summary>
            [EnumMember(Value = "ORDER_BILLING_CITY")]
            ORDERBILLINGCITY = 101,

            /// <summary>
            /// Enum ORDERBILLINGSTATE for value: ORDER_BILLING_STATE
            /// </summary>
            [EnumMember(Value = "ORDER_BILLING_STATE")]
            ORDERBILLINGSTATE = 102,

            /// <summary>
            /// Enum ORDERBILLINGCOUNTRY for value: ORDER_BILLING_COUNTRY
            /// </summary>
            [EnumMember(Value = "ORDER_BILLING_COUNTRY")]
            ORDERBILLINGCOUNTRY = 103,

            /// <summary>
            /// Enum ORDERBILLINGPOSTALCODE for value: ORDER_BILLING_POSTAL_CODE
            /// </summary>
            [EnumMember(Value = "ORDER_BILLING_POSTAL_CODE")]
            ORDERBILLINGPOSTALCODE = 104,

            /// <summary>
            /// Enum LOADITEMDESCRIPTION for value: LOAD_ITEM_DESCRIPTION
            /// </summary>
            [EnumMember(Value = "LOAD_ITEM_DESCRIPTION")]
            LOADITEMDESCRIPTION = 105,

            /// <summary>
            /// Enum SHARINGRECIPIENTTENANTNAME for value: SHARING_RECIPIENT_TENANT_NAME
            /// </summary>
            [EnumMember(Value = "SHARING_RECIPIENT_TENANT_NAME")]
            SHARINGRECIPIENTTENANTNAME = 106,

            /// <summary>
            /// Enum SHARINGORIGINATORTENANTNAME for value: SHARING_ORIGINATOR_TENANT_NAME
            /// </summary>
            [EnumMember(Value = "SHARING_ORIGINATOR_TENANT_NAME")]
            SHARINGORIGINATORTENANTNAME = 107,

            /// <summary>
            /// Enum SUMMARIZEDCONNECTIONTYPE for value: SUMMARIZED_CONNECTION_TYPE
            /// </summary>
            [EnumMember(Value = "SUMMARIZED_CONNECTION_TYPE")]
            SUMMARIZEDCONNECTIONTYPE = 108,

            /// <summary>
            /// Enum CONNECTIONTRANSMISSIONMETHOD for value: CONNECTION_TRANSMISSION_METHOD
            /// </summary>
            [EnumMember(Value = "CONNECTION_TRANSMISSION_METHOD")]
            CONNECTIONTRANSMISSIONMETHOD = 109,

            /// <summary>
            /// Enum CONNECTIONDATAFORMAT for value: CONNECTION_DATA_FORMAT
            /// </summary>
            [EnumMember(Value = "CONNECTION_DATA_FORMAT")]
            CONNECTIONDATAFORMAT = 110,

            /// <summary>
            /// Enum CONNECTIONSOURCETYPE for value: CONNECTION_SOURCE_TYPE
            /// </summary>
            [EnumMember(Value = "CONNECTION_SOURCE_TYPE")]
            CONNECTIONSOURCETYPE = 111,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 112
        }

        /// <summary>
        /// Gets or Sets FieldType
        /// </summary>
        [DataMember(Name = "fieldType", EmitDefaultValue = false)]
        public FieldTypeEnum? FieldType { get { return _FieldType; } set { _FieldType = value; _flagFieldType = true; } }

        /// <summary>
        /// Returns whether FieldType has been set and should be serialized.
        /// </summary>
        /// <returns>true if FieldType was set (boolean)</returns>
        public bool ShouldSerializeFieldType()
        {
            // Newtonsoft.Json calls a public ShouldSerialize method named after the property to
            // decide whether to write that property. The flag becomes true once the setter runs,
            // even if the value assigned is null. Once set, it is never cleared by anything in
            // this class.
            return _flagFieldType;
        }
        /// <summary>
        /// The raw value and its flag are kept in separate fields. A null that was never assigned
        /// can then be told apart from a null that was assigned explicitly.
        /// </summary>
        private FieldTypeEnum? _FieldType;
        /// <summary>
        /// The flag is false on a default-constructed instance only when the constructor received a
        /// null fieldType.
        /// </summary>
        private bool _flagFieldType;

        /// <summary>
        /// Initializes a new instance of the <see cref="FilterSuggestionRequest" /> class.
        /// </summary>
        /// <param name="fieldType">fieldType.</param>
        /// <param name="fieldName">fieldName.</param>
        /// <param name="limit">limit.</param>
        /// <param name="query">query.</param>
        public FilterSuggestionRequest(FieldTypeEnum? fieldType = default, string fieldName = default, int limit = 0, string query = default)
        {
            // The backing field is written directly rather than through the property setter,
            // because the setter would always raise the flag. Going through the field lets a null
            // fieldType leave the flag false, so ShouldSerializeFieldType returns false and
            // "fieldType" is left out of the JSON.
            _FieldType = fieldType;
            // FieldType reads the field assigned just above, so this tests the constructor
            // argument. Only a non-null value marks the field as set.
            if (FieldType.HasValue)
            {
                _flagFieldType = true;
            }
            // The same pattern as FieldType applies here. A null fieldName leaves the flag false,
            // so "fieldName" is not serialized unless the property is assigned later.
            _FieldName = fieldName;
            // An empty string is not null, so it still marks FieldName as set and is sent as "".
            if (FieldName != null)
            {
                _flagFieldName = true;
            }
            _Limit = limit;
            // Limit is always marked as set, even when the caller relies on the default of 0.
            // ShouldSerializeLimit therefore always returns true for a constructed instance.
            // EmitDefaultValue = false on the property still lets Newtonsoft.Json leave out a
            // value of 0. Validate reports 0 as below the minimum of 1, so a caller has to pass a
            // limit from 1 to 100 for the request to validate.
            _flagLimit = true;
            // A null query leaves the flag false. An empty string is still sent.
            _Query = query;
            if (Query != null)
            {
                _flagQuery = true;
            }
        }

        /// <summary>
        /// Gets or Sets FieldName
        /// </summary>
        [DataMember(Name = "fieldName", EmitDefaultValue = false)]
        public string FieldName { get { return _FieldName; } set { _FieldName = value; _flagFieldName = true; } }
        /// <summary>
        /// Returns whether FieldName has been set and should be serialized.
        /// </summary>
        /// <returns>true if FieldName was set (boolean)</returns>
        public bool ShouldSerializeFieldName()
        {
            // This returns true after any assignment through the FieldName setter, including an
            // assignment of null. EmitDefaultValue = false still lets the serializer drop a null
            // value.
            return _flagFieldName;
        }
        /// <summary>
        /// This field is read through FieldName and written both by the constructor and by the
        /// setter.
        /// </summary>
        private string _FieldName;
        /// <summary>
        /// The constructor sets this flag only for a non-null argument. The setter sets it on every
        /// assignment.
        /// </summary>
        private bool _flagFieldName;

        /// <summary>
        /// Gets or Sets Limit
        /// </summary>
        [DataMember(Name = "limit", EmitDefaultValue = false)]
        public int Limit { get { return _Limit; } set { _Limit = value; _flagLimit = true; } }
        /// <summary>
        /// Returns whether Limit has been set and should be serialized.
        /// </summary>
        /// <returns>true if Limit was set (boolean)</returns>
        public bool ShouldSerializeLimit()
        {
            // This always returns true for an instance built through the constructor, because the
            // constructor raises the flag unconditionally.
            return _flagLimit;
        }
        /// <summary>
        /// This defaults to 0 when no limit is given. Validate requires a value from 1 to 100
        /// inclusive.
        /// </summary>
        private int _Limit;
        /// <summary>
        /// This flag is raised by the constructor regardless of the argument, and again by every
        /// assignment through the setter.
        /// </summary>
        private bool _flagLimit;

        /// <summary>
        /// Gets or Sets Query
        /// </summary>
        [DataMember(Name = "query", EmitDefaultValue = false)]
        public string Query { get { return _Query; } set { _Query = value; _flagQuery = true; } }
        /// <summary>
        /// Returns whether Query has been set and should be serialized.
        /// </summary>
        /// <returns>true if Query was set (boolean)</returns>
        public bool ShouldSerializeQuery()
        {
            // This returns true once Query has been assigned or a non-null query was passed to the
            // constructor.
            return _flagQuery;
        }
        /// <summary>
        /// This field is read through Query, so ToString and serialization see the same value.
        /// </summary>
        private string _Query;
        /// <summary>
        /// The flag is independent of the value. Assigning null after a non-null value keeps it
        /// true.
        /// </summary>
        private bool _flagQuery;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null FieldType, FieldName or Query values append nothing, so their lines end right
            // after the label. For example, an unset FieldType gives "  FieldType: \n".
            StringBuilder sb = new StringBuilder();
            sb.Append("class FilterSuggestionRequest {\n");
            // A set FieldType is appended as the enum member name, such as CARRIERNAME, not as the
            // JSON value CARRIER_NAME.
            sb.Append("  FieldType: ").Append(FieldType).Append("\n");
            sb.Append("  FieldName: ").Append(FieldName).Append("\n");
            // Limit is always printed, including the default of 0.
            sb.Append("  Limit: ").Append(Limit).Append("\n");
            sb.Append("  Query: ").Append(Query).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The enum is written through StringEnumConverter, which uses the EnumMember values.
            // For example, FieldTypeEnum.CARRIERNAME becomes "CARRIER_NAME". Properties whose
            // ShouldSerialize method returns false are left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {

            // Limit (int) maximum
            if (Limit > 100)
            {
                // The two range checks are independent, and at most one of them can match a given
                // value. For example, 101 yields only this maximum result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Limit, must be a value less than or equal to 100.", new [] { "Limit" });
            }

            // Limit (int) minimum
            if (Limit < 1)
            {
                // A Limit of 0, which is the constructor default, or any negative value yields
                // this result. Its member name "Limit" lets callers tie the error to the property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Limit, must be a value greater than or equal to 1.", new [] { "Limit" });
            }
            // An in-range Limit yields an empty sequence. No other property is checked, so a null
            // FieldType, FieldName or Query never produces a result here.
            yield break;
        }
    }
}
