using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Exception message object
    /// </summary>
    [DataContract(Name = "ShipmentException")]
    public class ShipmentException : IValidatableObject
    {
        /// <summary>
        /// Enum CategoryEnum for category
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CategoryEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,
            /// <summary>
            /// Enum NOTRACKINGMETHOD for NO_TRACKING_METHOD
            /// </summary>
            [EnumMember(Value = "NO_TRACKING_METHOD")]
            NOTRACKINGMETHOD = 1,
            /// <summary>
            /// Enum RUNNINGLATE for RUNNING_LATE
            /// </summary>
            [EnumMember(Value = "RUNNING_LATE")]
            RUNNINGLATE = 2,
            /// <summary>
            /// Enum HOLD for HOLD
            /// </summary>
            [EnumMember(Value = "HOLD")]
            HOLD = 3,
            /// <summary>
            /// Enum ROUTING for ROUTING
            /// </summary>
            [EnumMember(Value = "ROUTING")]
            ROUTING = 4,
            /// <summary>
            /// Enum ASSET for ASSET
            /// </summary>
            [EnumMember(Value = "ASSET")]
            ASSET = 5,
            /// <summary>
            /// Enum DELIVERY for DELIVERY
            /// </summary>
            [EnumMember(Value = "DELIVERY")]
            DELIVERY = 6,
            /// <summary>
            /// Enum TRACKING for TRACKING
            /// </summary>
            [EnumMember(Value = "TRACKING")]
            TRACKING = 7,
            /// <summary>
            /// Enum VISIBILITYFREIGHTFORWARDER for VISIBILITY_FREIGHT_FORWARDER
            /// </summary>
            [EnumMember(Value = "VISIBILITY_FREIGHT_FORWARDER")]
            VISIBILITYFREIGHTFORWARDER = 8,
            /// <summary>
            /// Enum VISIBILITYAIRLINE for VISIBILITY_AIRLINE
            /// </summary>
            [EnumMember(Value = "VISIBILITY_AIRLINE")]
            VISIBILITYAIRLINE = 9,
            /// <summary>
            /// Enum VISIBILITYGEOPOSITIONAGGREGATOR for VISIBILITY_GEOPOSITION_AGGREGATOR
            /// </summary>
            [EnumMember(Value = "VISIBILITY_GEOPOSITION_AGGREGATOR")]
            VISIBILITYGEOPOSITIONAGGREGATOR = 10,
            /// <summary>
            /// Enum SENSOR for SENSOR
            /// </summary>
            [EnumMember(Value = "SENSOR")]
            SENSOR = 11,
            /// <summary>
            /// Enum TRANSPORTATION for TRANSPORTATION
            /// </summary>
            [EnumMember(Value = "TRANSPORTATION")]
            TRANSPORTATION = 12,
            /// <summary>
            /// Enum WEATHER for WEATHER
            /// </summary>
            [EnumMember(Value = "WEATHER")]
            WEATHER = 13,
            /// <summary>
            /// Enum NATURALDISASTER for NATURAL_DISASTER
            /// </summary>
            [EnumMember(Value = "NATURAL_DISASTER")]
            NATURALDISASTER = 14,
            /// <summary>
            /// Enum REGULATION for REGULATION
            /// </summary>
            [EnumMember(Value = "REGULATION")]
            REGULATION = 15,
            /// <summary>
            /// Enum STRIKE for STRIKE
            /// </summary>
            [EnumMember(Value = "STRIKE")]
            STRIKE = 16,
            /// <summary>
            /// Enum PUBLICSAFETY for PUBLIC_SAFETY
            /// </summary>
            [EnumMember(Value = "PUBLIC_SAFETY")]
            PUBLICSAFETY = 17,
            /// <summary>
            /// Enum ACCIDENT for ACCIDENT
            /// </summary>
            [EnumMember(Value = "ACCIDENT")]
            ACCIDENT = 18,
            /// <summary>
            /// Enum CYBER for CYBER
            /// </summary>
            [EnumMember(Value = "CYBER")]
            CYBER = 19,
            /// <summary>
            /// Enum INFRASTRUCTURE for INFRASTRUCTURE
            /// </summary>
            [EnumMember(Value = "INFRASTRUCTURE")]
            INFRASTRUCTURE = 20,
            /// <summary>
            /// Enum HAZARD for HAZARD
            /// </summary>
            [EnumMember(Value = "HAZARD")]
            HAZARD = 21,
            /// <summary>
            /// Enum GEOPOLITICAL for GEOPOLITICAL
            /// </summary>
            [EnumMember(Value = "GEOPOLITICAL")]
            GEOPOLITICAL = 22,
            /// <summary>
            /// Enum WAR for WAR
            /// </summary>
            [EnumMember(Value = "WAR")]
            WAR = 23,
            /// <summary>
            /// Enum HEALTH for HEALTH
            /// </summary>
            [EnumMember(Value = "HEALTH")]
            HEALTH = 24,
            /// <summary>
            /// Enum HOLIDAYS for HOLIDAYS
            /// </summary>
            [EnumMember(Value = "HOLIDAYS")]
            HOLIDAYS = 25,
            /// <summary>
            /// Enum PRODUCTION for PRODUCTION
            /// </summary>
            [EnumMember(Value = "PRODUCTION")]
            PRODUCTION = 26,
            /// <summary>
            /// Enum VISIBILITYNOTRACKINGMETHODS for VISIBILITY_NO_TRACKING_METHODS
            /// </summary>
            [EnumMember(Value = "VISIBILITY_NO_TRACKING_METHODS")]
            VISIBILITYNOTRACKINGMETHODS = 27,
            /// <summary>
            /// Enum VISIBILITYAPIPUSH for VISIBILITY_API_PUSH
            /// </summary>
            [EnumMember(Value = "VISIBILITY_API_PUSH")]
            VISIBILITYAPIPUSH = 28,
            /// <summary>
            /// Enum VISIBILITYAPIPULL for VISIBILITY_API_PULL
            /// </summary>
            [EnumMember(Value = "VISIBILITY_API_PULL")]
            VISIBILITYAPIPULL = 29,
            /// <summary>
            /// Enum VISIBILITYTELEMATICS for VISIBILITY_TELEMATICS
            /// </summary>
            [EnumMember(Value = "VISIBILITY_TELEMATICS")]
            VISIBILITYTELEMATICS = 30,
            /// <summary>
            /// Enum VISIBILITYAPP for VISIBILITY_APP
            /// </summary>
            [EnumMember(Value = "VISIBILITY_APP")]
            VISIBILITYAPP = 31,
            /// <summary>
            /// Enum DWELL for DWELL
            /// </summary>
            [EnumMember(Value = "DWELL")]
            DWELL = 32,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for "unknown_default_open_api"
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 33
        }

        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        [DataMember(Name = "category", EmitDefaultValue = false)]
        public CategoryEnum? Category
        {
            // The enum type carries StringEnumConverter, so a value goes over the wire as its
            // EnumMember string, for example RUNNINGLATE as "RUNNING_LATE", never as its integer.
            // Changing an EnumMember string changes the JSON contract, while renumbering changes
            // only in-process integer values. UNKNOWN (0) is an ordinary member here; only null is
            // treated as the default and left out.
            get { return _Category; }
            set
            {
                _Category = value;
                // The flag is raised on every assignment, null included, and nothing in this class
                // lowers it again. A field reaches the JSON only when this flag is true and its
                // value is not null, because EmitDefaultValue = false drops null regardless of the
                // flag. Assigning null therefore leaves the key out rather than sending an
                // explicit null.
                _flagCategory = true;
            }
        }
        /// <summary>
        /// Writing this field directly, as the constructor does, bypasses the flag. Any other
        /// direct write must set _flagCategory itself, or the value will not be serialized.
        /// </summary>
        private CategoryEnum? _Category;
        /// <summary>
        /// Returns whether Category has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCategory()
        {
            // Newtonsoft looks for a public method named ShouldSerialize plus the property name
            // and skips the property when the method returns false. The pairing is by name only.
            // Renaming Category without renaming this method leaves the method unused, and the
            // property is then written whenever it is non-null.
            return _flagCategory;
        }
        private bool _flagCategory;
        /// <summary>
        /// Enum NamespaceEnum for namespace
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NamespaceEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,
            /// <summary>
            /// Enum TRUCKLOADTRACKING for TRUCKLOAD_TRACKING
            /// </summary>
            [EnumMember(Value = "TRUCKLOAD_TRACKING")]
            TRUCKLOADTRACKING = 1,
            /// <summary>
            /// Enum P44DETECTED for P44_DETECTED
            /// </summary>
            [EnumMember(Value = "P44_DETECTED")]
            P44DETECTED = 2,
            /// <summary>
            /// Enum CARRIERREPORTED for CARRIER_REPORTED
            /// </summary>
            [EnumMember(Value = "CARRIER_REPORTED")]
            CARRIERREPORTED = 3,
            /// <summary>
            /// Enum ROOTCAUSEANALYSIS for ROOT_CAUSE_ANALYSIS
            /// </summary>
            [EnumMember(Value = "ROOT_CAUSE_ANALYSIS")]
            ROOTCAUSEANALYSIS = 4,
            /// <summary>
            /// Enum DISRUPTION for DISRUPTION
            /// </summary>
            [EnumMember(Value = "DISRUPTION")]
            DISRUPTION = 5,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for "unknown_default_open_api"
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 6
        }

        /// <summary>
        /// Gets or Sets Namespace
        /// </summary>
        [DataMember(Name = "namespace", EmitDefaultValue = false)]
        public NamespaceEnum? Namespace
        {
            // Namespace follows the same rules as Category. Assignment flags the field, null is
            // never written, and the value appears in JSON as its EnumMember string, such as
            // "CARRIER_REPORTED".
            get { return _Namespace; }
            set
            {
                _Namespace = value;
                _flagNamespace = true;
            }
        }
        private NamespaceEnum? _Namespace;
        /// <summary>
        /// Returns whether Namespace has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNamespace()
        {
            // This method is matched to the property name Namespace, not to the constructor's
            // varNamespace parameter or the JSON key.
            return _flagNamespace;
        }
        private bool _flagNamespace;
        /// <summary>
        /// Enum ReasonEnum for reason
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReasonEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,
            /// <summary>
            /// Enum MISSINGEQUIPMENTIDENTIFIER for MISSING_EQUIPMENT_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "MISSING_EQUIPMENT_IDENTIFIER")]
            MISSINGEQUIPMENTIDENTIFIER = 1,
            /// <summary>
            /// Enum TRACKINGMETHODIDENTIFIERMISMATCH for TRACKING_METHOD_IDENTIFIER_MISMATCH
            /// </summary>
            [EnumMember(Value = "TRACKING_METHOD_IDENTIFIER_MISMATCH")]
            TRACKINGMETHODIDENTIFIERMISMATCH = 2,
            /// <summary>
            /// Enum UNKNOWNVEHICLEIDENTIFIER for UNKNOWN_VEHICLE_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "UNKNOWN_VEHICLE_IDENTIFIER")]
            UNKNOWNVEHICLEIDENTIFIER = 3,
            /// <summary>
            /// Enum INVALIDEQUIPMENTIDENTIFIER for INVALID_EQUIPMENT_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "INVALID_EQUIPMENT_IDENTIFIER")]
            INVALIDEQUIPMENTIDENTIFIER = 4,
            /// <summary>
            /// Enum INVALIDPHONENUMBER for INVALID_PHONE_NUMBER
            /// </summary>
            [EnumMember(Value = "INVALID_PHONE_NUMBER")]
            INVALIDPHONENUMBER = 5,
            /// <summary>
            /// Enum ALLSHORT for ALL_SHORT
            /// </summary>
            [EnumMember(Value = "ALL_SHORT")]
            ALLSHORT = 6,
            /// <summary>
            /// Enum REFUSEDDELIVERY for REFUSED_DELIVERY
            /// </summary>
            [EnumMember(Value = "REFUSED_DELIVERY")]
            REFUSEDDELIVERY = 7,
            /// <summary>
            /// Enum BADORDER for BAD_ORDER
            /// </summary>
            [EnumMember(Value = "BAD_ORDER")]
            BADORDER = 8,
            /// <summary>
            /// Enum CONTAINERROLLED for CONTAINER_ROLLED
            /// </summary>
            [EnumMember(Value = "CONTAINER_ROLLED")]
            CONTAINERROLLED = 9,
            /// <summary>
            /// Enum SPLITFLIGHT for SPLIT_FLIGHT
            /// </summary>
            [EnumMember(Value = "SPLIT_FLIGHT")]
            SPLITFLIGHT = 10,
            /// <summary>
            /// Enum SHIPMENTHELD for SHIPMENT_HELD
            /// </summary>
            [EnumMember(Value = "SHIPMENT_HELD")]
            SHIPMENTHELD = 11,
            /// <summary>
            /// Enum LATETOCARRIERPLANNED for LATE_TO_CARRIER_PLANNED
            /// </summary>
            [EnumMember(Value = "LATE_TO_CARRIER_PLANNED")]
            LATETOCARRIERPLANNED = 12,
            /// <summary>
            /// Enum BOOKINGUPDATED for BOOKING_UPDATED
            /// </summary>
            [EnumMember(Value = "BOOKING_UPDATED")]
            BOOKINGUPDATED = 13,
            /// <summary>
            /// Enum MISSEDCONNECTION for MISSED_CONNECTION
            /// </summary>
            [EnumMember(Value = "MISSED_CONNECTION")]
            MISSEDCONNECTION = 14,
            /// <summary>
            /// Enum UNKNOWNEQUIPMENTIDENTIFIER for UNKNOWN_EQUIPMENT_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "UNKNOWN_EQUIPMENT_IDENTIFIER")]
            UNKNOWNEQUIPMENTIDENTIFIER = 15,
            /// <summary>
            /// Enum FFWNOTSUPPORTED for FFW_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "FFW_NOT_SUPPORTED")]
            FFWNOTSUPPORTED = 16,
            /// <summary>
            /// Enum FFWAUTHENTICATIONERROR for FFW_AUTHENTICATION_ERROR
            /// </summary>
            [EnumMember(Value = "FFW_AUTHENTICATION_ERROR")]
            FFWAUTHENTICATIONERROR = 17,
            /// <summary>
            /// Enum FFWAPIUNAVAILABLE for FFW_API_UNAVAILABLE
            /// </summary>
            [EnumMember(Value = "FFW_API_UNAVAILABLE")]
            FFWAPIUNAVAILABLE = 18,
            /// <summary>
            /// Enum UNSUPPORTEDAIRLINE for UNSUPPORTED_AIRLINE
            /// </summary>
            [EnumMember(Value = "UNSUPPORTED_AIRLINE")]
            UNSUPPORTEDAIRLINE = 19,
            /// <summary>
            /// Enum INVALIDFLIGHTNUMBER for INVALID_FLIGHT_NUMBER
            /// </summary>
            [EnumMember(Value = "INVALID_FLIGHT_NUMBER")]
            INVALIDFLIGHTNUMBER = 20,
            /// <summary>
            /// Enum UNABLETOSELECTFLIGHT for UNABLE_TO_SELECT_FLIGHT
            /// </summary>
            [EnumMember(Value = "UNABLE_TO_SELECT_FLIGHT")]
            UNABLETOSELECTFLIGHT = 21,
            /// <summary>
            /// Enum NOPOSITIONDATAFORFLIGHT for NO_POSITION_DATA_FOR_FLIGHT
            /// </summary>
            [EnumMember(Value = "NO_POSITION_DATA_FOR_FLIGHT")]
            NOPOSITIONDATAFORFLIGHT = 22,
            /// <summary>
            /// Enum MULTIHOPFLIGHTUNKNOWNLOCATION for MULTIHOP_FLIGHT_UNKNOWN_LOCATION
            /// </summary>
            [EnumMember(Value = "MULTIHOP_FLIGHT_UNKNOWN_LOCATION")]
            MULTIHOPFLIGHTUNKNOWNLOCATION = 23,
            /// <summary>
            /// Enum NODATAFORAWB for NO_DATA_FOR_AWB
            /// </summary>
            [EnumMember(Value = "NO_DATA_FOR_AWB")]
            NODATAFORAWB = 24,
            /// <summary>
            /// Enum INVALIDHAWB for INVALID_HAWB
            /// </summary>
            [EnumMember(Value = "INVALID_HAWB")]
            INVALIDHAWB = 25,
            /// <summary>
            /// Enum FFWNOTENABLEDFORTENANT for FFW_NOT_ENABLED_FOR_TENANT
            /// </summary>
            [EnumMember(Value = "FFW_NOT_ENABLED_FOR_TENANT")]
            FFWNOTENABLEDFORTENANT = 26,
            /// <summary>
            /// Enum TEMPERATUREBREACHED for TEMPERATURE_BREACHED
            /// </summary>
            [EnumMember(Value = "TEMPERATURE_BREACHED")]
            TEMPERATUREBREACHED = 27,
            /// <summary>
            /// Enum TRANSPORTATIONRISK for TRANSPORTATION_RISK
            /// </summary>
            [EnumMember(Value = "TRANSPORTATION_RISK")]
            TRANSPORTATIONRISK = 28,
            /// <summary>
            /// Enum WEATHERALERT for WEATHER_ALERT
            /// </summary>
            [EnumMember(Value = "WEATHER_ALERT")]
            WEATHERALERT = 29,
            /// <summary>
            /// Enum NATURALDISASTERALERT for NATURAL_DISASTER_ALERT
            /// </summary>
            [EnumMember(Value = "NATURAL_DISASTER_ALERT")]
            NATURALDISASTERALERT = 30,
            /// <summary>
            /// Enum REGULATORYRISK for REGULATORY_RISK
            /// </summary>
            [EnumMember(Value = "REGULATORY_RISK")]
            REGULATORYRISK = 31,
            /// <summary>
            /// Enum WORKERSTRIKE for WORKER_STRIKE
            /// </summary>
            [EnumMember(Value = "WORKER_STRIKE")]
            WORKERSTRIKE = 32,
            /// <summary>
            /// Enum PUBLICSAFETYRISK for PUBLIC_SAFETY_RISK
            /// </summary>
            [EnumMember(Value = "PUBLIC_SAFETY_RISK")]
            PUBLICSAFETYRISK = 33,
            /// <summary>
            /// Enum ACCIDENTALERT for ACCIDENT_ALERT
            /// </summary>
            [EnumMember(Value = "ACCIDENT_ALERT")]
            ACCIDENTALERT = 34,
            /// <summary>
            /// Enum CYBERRISK for CYBER_RISK
            /// </summary>
            [EnumMember(Value = "CYBER_RISK")]
            CYBERRISK = 35,
            /// <summary>
            /// Enum INFRARISK for INFRA_RISK
            /// </summary>
            [EnumMember(Value = "INFRA_RISK")]
            INFRARISK = 36,
            /// <summary>
            /// Enum FIREANDHAZARD for FIRE_AND_HAZARD
            /// </summary>
            [EnumMember(Value = "FIRE_AND_HAZARD")]
            FIREANDHAZARD = 37,
            /// <summary>
            /// Enum POLITICALRISK for POLITICAL_RISK
            /// </summary>
            [EnumMember(Value = "POLITICAL_RISK")]
            POLITICALRISK = 38,
            /// <summary>
            /// Enum WARRISK for WAR_RISK
            /// </summary>
            [EnumMember(Value = "WAR_RISK")]
            WARRISK = 39,
            /// <summary>
            /// Enum HEALTHANDDISEASE for HEALTH_AND_DISEASE
            /// </summary>
            [EnumMember(Value = "HEALTH_AND_DISEASE")]
            HEALTHANDDISEASE = 40,
            /// <summary>
            /// Enum HOLIDAYDELAYS for HOLIDAY_DELAYS
            /// </summary>
            [EnumMember(Value = "HOLIDAY_DELAYS")]
            HOLIDAYDELAYS = 41,
            /// <summary>
            /// Enum SHUTDOWNRISK for SHUTDOWN_RISK
            /// </summary>
            [EnumMember(Value = "SHUTDOWN_RISK")]
            SHUTDOWNRISK = 42,
            /// <summary>
            /// Enum CARRIERDOESNOTHAVECONFIGUREDTRACKINGMETHODS for CARRIER_DOES_NOT_HAVE_CONFIGURED_TRACKING_METHODS
            /// </summary>
            [EnumMember(Value = "CARRIER_DOES_NOT_HAVE_CONFIGURED_TRACKING_METHODS")]
            CARRIERDOESNOTHAVECONFIGUREDTRACKINGMETHODS = 43,
            /// <summary>
            /// Enum MISSINGPHONENUMBER for MISSING_PHONE_NUMBER
            /// </summary>
            [EnumMember(Value = "MISSING_PHONE_NUMBER")]
            MISSINGPHONENUMBER = 44,
            /// <summary>
            /// Enum SHIPMENTINITIATIONFAILED for SHIPMENT_INITIATION_FAILED
            /// </summary>
            [EnumMember(Value = "SHIPMENT_INITIATION_FAILED")]
            SHIPMENTINITIATIONFAILED = 45,
            /// <summary>
            /// Enum CARRIERNOTONBOARDEDFORTENANT for CARRIER_NOT_ONBOARDED_FOR_TENANT
            /// </summary>
            [EnumMember(Value = "CARRIER_NOT_ONBOARDED_FOR_TENANT")]
            CARRIERNOTONBOARDEDFORTENANT = 46,
            /// <summary>
            /// Enum DRIVERONBOARDINGINCOMPLETE for DRIVER_ONBOARDING_INCOMPLETE
            /// </summary>
            [EnumMember(Value = "DRIVER_ONBOARDING_INCOMPLETE")]
            DRIVERONBOARDINGINCOMPLETE = 47,
            /// <summary>
            /// Enum UNSUCCESSFULSHIPMENTFETCHUSINGAPP for UNSUCCESSFUL_SHIPMENT_FETCH_USING_APP
            /// </summary>
            [EnumMember(Value = "UNSUCCESSFUL_SHIPMENT_FETCH_USING_APP")]
            UNSUCCESSFULSHIPMENTFETCHUSINGAPP = 48,
            /// <summary>
            /// Enum LOCATIONACCESSINSUFFICIENT for LOCATION_ACCESS_INSUFFICIENT
            /// </summary>
            [EnumMember(Value = "LOCATION_ACCESS_INSUFFICIENT")]
            LOCATIONACCESSINSUFFICIENT = 49,
            /// <summary>
            /// Enum ONBOARDINGVERIFICATIONSMSFAILED for ONBOARDING_VERIFICATION_SMS_FAILED
            /// </summary>
            [EnumMember(Value = "ONBOARDING_VERIFICATION_SMS_FAILED")]
            ONBOARDINGVERIFICATIONSMSFAILED = 50,
            /// <summary>
            /// Enum SHIPMENTINVITESMSFAILED for SHIPMENT_INVITE_SMS_FAILED
            /// </summary>
            [EnumMember(Value = "SHIPMENT_INVITE_SMS_FAILED")]
            SHIPMENTINVITESMSFAILED = 51,
            /// <summary>
            /// Enum VOIPPHONENUMBERASSIGNED for VOIP_PHONE_NUMBER_ASSIGNED
            /// </summary>
            [EnumMember(Value = "VOIP_PHONE_NUMBER_ASSIGNED")]
            VOIPPHONENUMBERASSIGNED = 52,
            /// <summary>
            /// Enum DRIVERDENIEDTERMSANDCONDITIONS for DRIVER_DENIED_TERMS_AND_CONDITIONS
            /// </summary>
            [EnumMember(Value = "DRIVER_DENIED_TERMS_AND_CONDITIONS")]
            DRIVERDENIEDTERMSANDCONDITIONS = 53,
            /// <summary>
            /// Enum DRIVERUNSUBSCRIBEDSMSNOTIFICATION for DRIVER_UNSUBSCRIBED_SMS_NOTIFICATION
            /// </summary>
            [EnumMember(Value = "DRIVER_UNSUBSCRIBED_SMS_NOTIFICATION")]
            DRIVERUNSUBSCRIBEDSMSNOTIFICATION = 54,
            /// <summary>
            /// Enum DRIVERDENIEDLOCATIONACCESS for DRIVER_DENIED_LOCATION_ACCESS
            /// </summary>
            [EnumMember(Value = "DRIVER_DENIED_LOCATION_ACCESS")]
            DRIVERDENIEDLOCATIONACCESS = 55,
            /// <summary>
            /// Enum APPCONFIRMCODEINVALID for APP_CONFIRM_CODE_INVALID
            /// </summary>
            [EnumMember(Value = "APP_CONFIRM_CODE_INVALID")]
            APPCONFIRMCODEINVALID = 56,
            /// <summary>
            /// Enum DWELLATSTOP for DWELL_AT_STOP
            /// </summary>
            [EnumMember(Value = "DWELL_AT_STOP")]
            DWELLATSTOP = 57,
            /// <summary>
            /// Enum VEHICLENEVERENTEREDGEOFENCE for VEHICLE_NEVER_ENTERED_GEOFENCE
            /// </summary>
            [EnumMember(Value = "VEHICLE_NEVER_ENTERED_GEOFENCE")]
            VEHICLENEVERENTEREDGEOFENCE = 58,
            /// <summary>
            /// Enum VEHICLENOTFOUND for VEHICLE_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "VEHICLE_NOT_FOUND")]
            VEHICLENOTFOUND = 59,
            /// <summary>
            /// Enum NOSTATUSUPDATES for NO_STATUS_UPDATES
            /// </summary>
            [EnumMember(Value = "NO_STATUS_UPDATES")]
            NOSTATUSUPDATES = 60,
            /// <summary>
            /// Enum NOTRACKINGDATAFROMVEHICLE for NO_TRACKING_DATA_FROM_VEHICLE
            /// </summary>
            [EnumMember(Value = "NO_TRACKING_DATA_FROM_VEHICLE")]
            NOTRACKINGDATAFROMVEHICLE = 61,
            /// <summary>
            /// Enum IDENTIFIERTYPEMISMATCHFORONBOARDEDCARRIER for IDENTIFIER_TYPE_MISMATCH_FOR_ONBOARDED_CARRIER
            /// </summary>
            [EnumMember(Value = "IDENTIFIER_TYPE_MISMATCH_FOR_ONBOARDED_CARRIER")]
            IDENTIFIERTYPEMISMATCHFORONBOARDEDCARRIER = 62,
            /// <summary>
            /// Enum NOHISTORICALCARRIERTRACKING for NO_HISTORICAL_CARRIER_TRACKING
            /// </summary>
            [EnumMember(Value = "NO_HISTORICAL_CARRIER_TRACKING")]
            NOHISTORICALCARRIERTRACKING = 63,
            /// <summary>
            /// Enum NOCARRIERTRACKINGUSINGAPIFORTENANT for NO_CARRIER_TRACKING_USING_API_FOR_TENANT
            /// </summary>
            [EnumMember(Value = "NO_CARRIER_TRACKING_USING_API_FOR_TENANT")]
            NOCARRIERTRACKINGUSINGAPIFORTENANT = 64,
            /// <summary>
            /// Enum NOCARRIERTRACKINGUSINGAPI for NO_CARRIER_TRACKING_USING_API
            /// </summary>
            [EnumMember(Value = "NO_CARRIER_TRACKING_USING_API")]
            NOCARRIERTRACKINGUSINGAPI = 65,
            /// <summary>
            /// Enum IMPORTDWELLTIME for IMPORT_DWELL_TIME
            /// </summary>
            [EnumMember(Value = "IMPORT_DWELL_TIME")]
            IMPORTDWELLTIME = 66,
            /// <summary>
            /// Enum IMPORTDEMURRAGERISK for IMPORT_DEMURRAGE_RISK
            /// </summary>
            [EnumMember(Value = "IMPORT_DEMURRAGE_RISK")]
            IMPORTDEMURRAGERISK = 67,
            /// <summary>
            /// Enum IMPORTDETENTIONRISK for IMPORT_DETENTION_RISK
            /// </summary>
            [EnumMember(Value = "IMPORT_DETENTION_RISK")]
            IMPORTDETENTIONRISK = 68,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for "unknown_default_open_api"
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 69
        }

        /// <summary>
        /// Gets or Sets Reason
        /// </summary>
        [DataMember(Name = "reason", EmitDefaultValue = false)]
        public ReasonEnum? Reason
        {
            // Reason follows the same set-flag and omit-on-null rules as Category. Every member
            // carries an explicit number, so inserting one does not shift the others, and on the
            // wire only the strings matter.
            get { return _Reason; }
            set
            {
                _Reason = value;
                _flagReason = true;
            }
        }
        private ReasonEnum? _Reason;
        /// <summary>
        /// Returns whether Reason has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeReason()
        {
            return _flagReason;
        }
        private bool _flagReason;
        /// <summary>
        /// Enum TransportationModeEnum for transportationMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportationModeEnum
        {
            /// <summary>
            /// Enum AIR for AIR
            /// </summary>
            [EnumMember(Value = "AIR")]
            AIR = 1,
            /// <summary>
            /// Enum OCEAN for OCEAN
            /// </summary>
            [EnumMember(Value = "OCEAN")]
            OCEAN = 2,
            /// <summary>
            /// Enum RAIL for RAIL
            /// </summary>
            [EnumMember(Value = "RAIL")]
            RAIL = 3,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,
            /// <summary>
            /// Enum TRUCKLOAD for TRUCKLOAD
            /// </summary>
            [EnumMember(Value = "TRUCKLOAD")]
            TRUCKLOAD = 5,
            /// <summary>
            /// Enum PARCEL for PARCEL
            /// </summary>
            [EnumMember(Value = "PARCEL")]
            PARCEL = 6,
            /// <summary>
            /// Enum LTL for LTL
            /// </summary>
            [EnumMember(Value = "LTL")]
            LTL = 7,
            /// <summary>
            /// Enum BARGE for BARGE
            /// </summary>
            [EnumMember(Value = "BARGE")]
            BARGE = 8,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for "unknown_default_open_api"
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 9
        }

        /// <summary>
        /// Gets or Sets TransportationMode
        /// </summary>
        [DataMember(Name = "transportationMode", EmitDefaultValue = false)]
        public TransportationModeEnum? TransportationMode
        {
            // TransportationModeEnum starts at AIR = 1 and has no member for 0, so
            // default(TransportationModeEnum) would match no name. The property is nullable and
            // uses null for unset, which is also what EmitDefaultValue = false leaves out. UNKNOWN
            // here is 4, not 0 as in the other enums, so integer comparisons across these enums do
            // not line up.
            get { return _TransportationMode; }
            set
            {
                _TransportationMode = value;
                _flagTransportationMode = true;
            }
        }
        private TransportationModeEnum? _TransportationMode;
        /// <summary>
        /// Returns whether TransportationMode has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTransportationMode()
        {
            // Newtonsoft matches this method to the C# property name, not to the JSON key
            // "transportationMode"; the DataMember name only changes the key.
            return _flagTransportationMode;
        }
        private bool _flagTransportationMode;
        /// <summary>
        /// Initializes a new instance of the ShipmentException class.
        /// </summary>
        /// <param name="category">category.</param>
        /// <param name="definitionId">definitionId.</param>
        /// <param name="varNamespace">varNamespace.</param>
        /// <param name="reason">reason.</param>
        /// <param name="status">status.</param>
        /// <param name="transportationMode">transportationMode.</param>
        /// <param name="timeline">timeline.</param>
        public ShipmentException(CategoryEnum? category = default(CategoryEnum?), Guid definitionId = default(Guid), NamespaceEnum? varNamespace = default(NamespaceEnum?), ReasonEnum? reason = default(ReasonEnum?), string status = default(string), TransportationModeEnum? transportationMode = default(TransportationModeEnum?), List<ShipmentExceptionInstance> timeline = default(List<ShipmentExceptionInstance>))
        {
            // The constructor writes backing fields rather than properties because every setter
            // raises its flag, even for null. Going through the setters would mark all seven
            // fields as set whenever an object is built, including the ones left at their
            // defaults.
            _Category = category;
            // A nullable field counts as set only when a value was passed. With no arguments at
            // all, only DefinitionId is flagged. Its value is then Guid.Empty, so it is dropped
            // too, and ToJson gives an empty object.
            if (Category != null)
            {
                _flagCategory = true;
            }
            _DefinitionId = definitionId;
            // A Guid cannot be null, so the flag is raised unconditionally. An omitted argument
            // leaves Guid.Empty. EmitDefaultValue = false on the data member makes Newtonsoft skip
            // a default value even when ShouldSerializeDefinitionId returns true, so a zero Guid
            // is never written.
            _flagDefinitionId = true;
            _Namespace = varNamespace;
            if (Namespace != null)
            {
                _flagNamespace = true;
            }
            _Reason = reason;
            if (Reason != null)
            {
                _flagReason = true;
            }
            _Status = status;
            // Only null counts as unset. An empty string is flagged and, since it differs from the
            // null default, is written as "status": "". Status is free text; no enum or format
            // limits it.
            if (Status != null)
            {
                _flagStatus = true;
            }
            _TransportationMode = transportationMode;
            // Any member, including UNKNOWN (4), counts as set; only null leaves the flag down.
            if (TransportationMode != null)
            {
                _flagTransportationMode = true;
            }
            // The list is stored as given, not copied, so entries the caller adds or removes later
            // appear in this object and in ToJson output.
            _Timeline = timeline;
            // An empty list is not null, so it is flagged and written as "timeline": []. A null
            // list leaves the key out.
            if (Timeline != null)
            {
                _flagTimeline = true;
            }
        }

        /// <summary>
        /// Gets or Sets DefinitionId
        /// </summary>
        [DataMember(Name = "definitionId", EmitDefaultValue = false)]
        public Guid DefinitionId
        {
            get { return _DefinitionId; }
            set
            {
                _DefinitionId = value;
                // Assigning Guid.Empty raises the flag but still writes nothing, because a default
                // Guid is skipped by EmitDefaultValue = false.
                _flagDefinitionId = true;
            }
        }
        private Guid _DefinitionId;
        /// <summary>
        /// Returns whether DefinitionId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDefinitionId()
        {
            // This returns true after any construction, since the constructor always raises the
            // flag. Whether the key appears then depends only on DefinitionId being non-empty.
            return _flagDefinitionId;
        }
        private bool _flagDefinitionId;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                // Assigning null raises the flag, but the key stays out of the JSON; an empty
                // string is written.
                _flagStatus = true;
            }
        }
        private string _Status;
        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        private bool _flagStatus;

        /// <summary>
        /// Gets or Sets Timeline
        /// </summary>
        [DataMember(Name = "timeline", EmitDefaultValue = false)]
        public List<ShipmentExceptionInstance> Timeline
        {
            get { return _Timeline; }
            set
            {
                _Timeline = value;
                _flagTimeline = true;
            }
        }
        private List<ShipmentExceptionInstance> _Timeline;
        /// <summary>
        /// Returns whether Timeline has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTimeline()
        {
            return _flagTimeline;
        }
        private bool _flagTimeline;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unlike ToJson, this prints every field whether or not it was set. A null field
            // appends nothing, so it shows as an empty value after the colon. An unset
            // DefinitionId shows as Guid.Empty's all-zero text rather than being left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentException {\n");
            // A nullable enum prints its C# member name, such as RUNNINGLATE, not the EnumMember
            // string used in JSON.
            sb.Append("  Category: ").Append(Category).Append("\n");
            sb.Append("  DefinitionId: ").Append(DefinitionId).Append("\n");
            sb.Append("  Namespace: ").Append(Namespace).Append("\n");
            sb.Append("  Reason: ").Append(Reason).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  TransportationMode: ").Append(TransportationMode).Append("\n");
            // StringBuilder.Append(object) calls ToString, and List<T>.ToString returns the type
            // name, so the timeline entries themselves are not printed here; ToJson shows them.
            sb.Append("  Timeline: ").Append(Timeline).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output contains only fields whose flag is true and whose value is not the default.
            // For example, new ShipmentException(status: "OPEN") serializes to a single "status":
            // "OPEN" entry. DefinitionId is flagged but holds Guid.Empty, and the other fields
            // were never flagged. Any JsonConvert.DefaultSettings registered globally also apply,
            // since no settings are passed here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This is an explicit interface implementation, so it is reached only through
            // IValidatableObject, for example by Validator.TryValidateObject. It returns an empty
            // sequence, so no value of any field ever produces a validation error.
            yield break;
        }
    }

}
