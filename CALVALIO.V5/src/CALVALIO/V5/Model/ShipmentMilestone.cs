using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// NOTE: Events received via event subscription will have a wrapping structure identified &#39;MilestoneEventDetail&#39;.  This should not be confused that your webhook will have a milestone collection.  Webhooks actually have the same &#39;MilestoneEventDetail&#39; structure carrying the &#39;ShipmentMilestone&#39; data structure.
    /// </summary>
    [DataContract(Name = "ShipmentMilestone")]
    public class ShipmentMilestone : IValidatableObject
    {
        /// <summary>
        /// Defines EventType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EventTypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum TRACKINGINITIATE for TRACKING_INITIATE
            /// </summary>
            [EnumMember(Value = "TRACKING_INITIATE")]
            TRACKINGINITIATE = 1,

            /// <summary>
            /// Enum TRACKINGSTART for TRACKING_START
            /// </summary>
            [EnumMember(Value = "TRACKING_START")]
            TRACKINGSTART = 2,

            /// <summary>
            /// Enum ARRIVALATSTOP for ARRIVAL_AT_STOP
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_STOP")]
            ARRIVALATSTOP = 3,

            /// <summary>
            /// Enum DEPARTUREFROMSTOP for DEPARTURE_FROM_STOP
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_STOP")]
            DEPARTUREFROMSTOP = 4,

            /// <summary>
            /// Enum LOADONTOVEHICLE for LOAD_ONTO_VEHICLE
            /// </summary>
            [EnumMember(Value = "LOAD_ONTO_VEHICLE")]
            LOADONTOVEHICLE = 5,

            /// <summary>
            /// Enum UNLOADFROMVEHICLE for UNLOAD_FROM_VEHICLE
            /// </summary>
            [EnumMember(Value = "UNLOAD_FROM_VEHICLE")]
            UNLOADFROMVEHICLE = 6,

            /// <summary>
            /// Enum TRACKINGENDDUETOTIMEOUT for TRACKING_END_DUE_TO_TIMEOUT
            /// </summary>
            [EnumMember(Value = "TRACKING_END_DUE_TO_TIMEOUT")]
            TRACKINGENDDUETOTIMEOUT = 7,

            /// <summary>
            /// Enum TRACKINGENDBYUSER for TRACKING_END_BY_USER
            /// </summary>
            [EnumMember(Value = "TRACKING_END_BY_USER")]
            TRACKINGENDBYUSER = 8,

            /// <summary>
            /// Enum TRACKINGCOMPLETE for TRACKING_COMPLETE
            /// </summary>
            [EnumMember(Value = "TRACKING_COMPLETE")]
            TRACKINGCOMPLETE = 9,

            /// <summary>
            /// Enum GATEIN for GATE_IN
            /// </summary>
            [EnumMember(Value = "GATE_IN")]
            GATEIN = 10,

            /// <summary>
            /// Enum GATEOUT for GATE_OUT
            /// </summary>
            [EnumMember(Value = "GATE_OUT")]
            GATEOUT = 11,

            /// <summary>
            /// Enum FLIGHTBOOKING for FLIGHT_BOOKING
            /// </summary>
            [EnumMember(Value = "FLIGHT_BOOKING")]
            FLIGHTBOOKING = 12,

            /// <summary>
            /// Enum MANIFEST for MANIFEST
            /// </summary>
            [EnumMember(Value = "MANIFEST")]
            MANIFEST = 13,

            /// <summary>
            /// Enum RECEIVEFROMSHIPPER for RECEIVE_FROM_SHIPPER
            /// </summary>
            [EnumMember(Value = "RECEIVE_FROM_SHIPPER")]
            RECEIVEFROMSHIPPER = 14,

            /// <summary>
            /// Enum CONSIGNEENOTIFY for CONSIGNEE_NOTIFY
            /// </summary>
            [EnumMember(Value = "CONSIGNEE_NOTIFY")]
            CONSIGNEENOTIFY = 15,

            /// <summary>
            /// Enum DELIVERY for DELIVERY
            /// </summary>
            [EnumMember(Value = "DELIVERY")]
            DELIVERY = 16,

            /// <summary>
            /// Enum WARNING for WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 17,

            /// <summary>
            /// Enum EXCEPTION for EXCEPTION
            /// </summary>
            [EnumMember(Value = "EXCEPTION")]
            EXCEPTION = 18,

            /// <summary>
            /// Enum TRACKINGSTOP for TRACKING_STOP
            /// </summary>
            [EnumMember(Value = "TRACKING_STOP")]
            TRACKINGSTOP = 19,

            /// <summary>
            /// Enum EXCEPTIONLATEDEPARTURE for EXCEPTION_LATE_DEPARTURE
            /// </summary>
            [EnumMember(Value = "EXCEPTION_LATE_DEPARTURE")]
            EXCEPTIONLATEDEPARTURE = 20,

            /// <summary>
            /// Enum EXCEPTIONMISSEDCONNECTION for EXCEPTION_MISSED_CONNECTION
            /// </summary>
            [EnumMember(Value = "EXCEPTION_MISSED_CONNECTION")]
            EXCEPTIONMISSEDCONNECTION = 21,

            /// <summary>
            /// Enum GATEINFULL for GATE_IN_FULL
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL")]
            GATEINFULL = 22,

            /// <summary>
            /// Enum GATEINEMPTY for GATE_IN_EMPTY
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY")]
            GATEINEMPTY = 23,

            /// <summary>
            /// Enum GATEOUTEMPTY for GATE_OUT_EMPTY
            /// </summary>
            [EnumMember(Value = "GATE_OUT_EMPTY")]
            GATEOUTEMPTY = 24,

            /// <summary>
            /// Enum GATEOUTFULL for GATE_OUT_FULL
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL")]
            GATEOUTFULL = 25,

            /// <summary>
            /// Enum LOAD for LOAD
            /// </summary>
            [EnumMember(Value = "LOAD")]
            LOAD = 26,

            /// <summary>
            /// Enum DISCHARGE for DISCHARGE
            /// </summary>
            [EnumMember(Value = "DISCHARGE")]
            DISCHARGE = 27,

            /// <summary>
            /// Enum EXCEPTIONDELAYED for EXCEPTION_DELAYED
            /// </summary>
            [EnumMember(Value = "EXCEPTION_DELAYED")]
            EXCEPTIONDELAYED = 28,

            /// <summary>
            /// Enum EXCEPTIONDELIVERYMISSED for EXCEPTION_DELIVERY_MISSED
            /// </summary>
            [EnumMember(Value = "EXCEPTION_DELIVERY_MISSED")]
            EXCEPTIONDELIVERYMISSED = 29,

            /// <summary>
            /// Enum EXCEPTIONHELD for EXCEPTION_HELD
            /// </summary>
            [EnumMember(Value = "EXCEPTION_HELD")]
            EXCEPTIONHELD = 30,

            /// <summary>
            /// Enum EXCEPTIONPICKUPMISSED for EXCEPTION_PICKUP_MISSED
            /// </summary>
            [EnumMember(Value = "EXCEPTION_PICKUP_MISSED")]
            EXCEPTIONPICKUPMISSED = 31,

            /// <summary>
            /// Enum AVAILABLE for AVAILABLE
            /// </summary>
            [EnumMember(Value = "AVAILABLE")]
            AVAILABLE = 32,

            /// <summary>
            /// Enum ENTEREDGEOFENCE for ENTERED_GEOFENCE
            /// </summary>
            [EnumMember(Value = "ENTERED_GEOFENCE")]
            ENTEREDGEOFENCE = 33,

            /// <summary>
            /// Enum EXITEDGEOFENCE for EXITED_GEOFENCE
            /// </summary>
            [EnumMember(Value = "EXITED_GEOFENCE")]
            EXITEDGEOFENCE = 34,

            /// <summary>
            /// Enum INFO for INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 35,

            /// <summary>
            /// Enum OUTFORDELIVERY for OUT_FOR_DELIVERY
            /// </summary>
            [EnumMember(Value = "OUT_FOR_DELIVERY")]
            OUTFORDELIVERY = 36,

            /// <summary>
            /// Enum PICKEDUP for PICKED_UP
            /// </summary>
            [EnumMember(Value = "PICKED_UP")]
            PICKEDUP = 37,

            /// <summary>
            /// Enum RETURNTOSENDER for RETURN_TO_SENDER
            /// </summary>
            [EnumMember(Value = "RETURN_TO_SENDER")]
            RETURNTOSENDER = 38,

            /// <summary>
            /// Enum TRACKINGFAILED for TRACKING_FAILED
            /// </summary>
            [EnumMember(Value = "TRACKING_FAILED")]
            TRACKINGFAILED = 39,

            /// <summary>
            /// Enum UNAUTHORIZED for UNAUTHORIZED
            /// </summary>
            [EnumMember(Value = "UNAUTHORIZED")]
            UNAUTHORIZED = 40,

            /// <summary>
            /// Enum PICKUPMISSED for PICKUP_MISSED
            /// </summary>
            [EnumMember(Value = "PICKUP_MISSED")]
            PICKUPMISSED = 41,

            /// <summary>
            /// Enum SURVEY for SURVEY
            /// </summary>
            [EnumMember(Value = "SURVEY")]
            SURVEY = 42,

            /// <summary>
            /// Enum HELD for HELD
            /// </summary>
            [EnumMember(Value = "HELD")]
            HELD = 43,

            /// <summary>
            /// Enum RELEASE for RELEASE
            /// </summary>
            [EnumMember(Value = "RELEASE")]
            RELEASE = 44,

            /// <summary>
            /// Enum DELAYED for DELAYED
            /// </summary>
            [EnumMember(Value = "DELAYED")]
            DELAYED = 45,

            /// <summary>
            /// Enum DELIVERYMISSED for DELIVERY_MISSED
            /// </summary>
            [EnumMember(Value = "DELIVERY_MISSED")]
            DELIVERYMISSED = 46,

            /// <summary>
            /// Enum ENTEREDINNERGEOFENCE for ENTERED_INNER_GEOFENCE
            /// </summary>
            [EnumMember(Value = "ENTERED_INNER_GEOFENCE")]
            ENTEREDINNERGEOFENCE = 47,

            /// <summary>
            /// Enum EXITEDINNERGEOFENCE for EXITED_INNER_GEOFENCE
            /// </summary>
            [EnumMember(Value = "EXITED_INNER_GEOFENCE")]
            EXITEDINNERGEOFENCE = 48,

            /// <summary>
            /// Enum ENTEREDOUTERGEOFENCE for ENTERED_OUTER_GEOFENCE
            /// </summary>
            [EnumMember(Value = "ENTERED_OUTER_GEOFENCE")]
            ENTEREDOUTERGEOFENCE = 49,

            /// <summary>
            /// Enum EXITEDOUTERGEOFENCE for EXITED_OUTER_GEOFENCE
            /// </summary>
            [EnumMember(Value = "EXITED_OUTER_GEOFENCE")]
            EXITEDOUTERGEOFENCE = 50,

            /// <summary>
            /// Enum ENTEREDFINALGEOFENCE for ENTERED_FINAL_GEOFENCE
            /// </summary>
            [EnumMember(Value = "ENTERED_FINAL_GEOFENCE")]
            ENTEREDFINALGEOFENCE = 51,

            /// <summary>
            /// Enum EXITEDFINALGEOFENCE for EXITED_FINAL_GEOFENCE
            /// </summary>
            [EnumMember(Value = "EXITED_FINAL_GEOFENCE")]
            EXITEDFINALGEOFENCE = 52,

            /// <summary>
            /// Enum IDLE for IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 53,

            /// <summary>
            /// Enum DRIVERDENYTRACKING for DRIVER_DENY_TRACKING
            /// </summary>
            [EnumMember(Value = "DRIVER_DENY_TRACKING")]
            DRIVERDENYTRACKING = 54,

            /// <summary>
            /// Enum UNKNOWNEQUIPMENTIDENTIFIER for UNKNOWN_EQUIPMENT_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "UNKNOWN_EQUIPMENT_IDENTIFIER")]
            UNKNOWNEQUIPMENTIDENTIFIER = 55,

            /// <summary>
            /// Enum MISSINGEQUIPMENTIDENTIFIER for MISSING_EQUIPMENT_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "MISSING_EQUIPMENT_IDENTIFIER")]
            MISSINGEQUIPMENTIDENTIFIER = 56,

            /// <summary>
            /// Enum DISPATCH for DISPATCH
            /// </summary>
            [EnumMember(Value = "DISPATCH")]
            DISPATCH = 57,

            /// <summary>
            /// Enum CUSTOMSHOLD for CUSTOMS_HOLD
            /// </summary>
            [EnumMember(Value = "CUSTOMS_HOLD")]
            CUSTOMSHOLD = 58,

            /// <summary>
            /// Enum CUSTOMSCLEARANCE for CUSTOMS_CLEARANCE
            /// </summary>
            [EnumMember(Value = "CUSTOMS_CLEARANCE")]
            CUSTOMSCLEARANCE = 59,

            /// <summary>
            /// Enum CUSTOMSDOCSFILING for CUSTOMS_DOCS_FILING
            /// </summary>
            [EnumMember(Value = "CUSTOMS_DOCS_FILING")]
            CUSTOMSDOCSFILING = 60,

            /// <summary>
            /// Enum CUSTOMSTRANSITDOCSISSUED for CUSTOMS_TRANSIT_DOCS_ISSUED
            /// </summary>
            [EnumMember(Value = "CUSTOMS_TRANSIT_DOCS_ISSUED")]
            CUSTOMSTRANSITDOCSISSUED = 61,

            /// <summary>
            /// Enum CUSTOMSTRANSITDOCSCLOSED for CUSTOMS_TRANSIT_DOCS_CLOSED
            /// </summary>
            [EnumMember(Value = "CUSTOMS_TRANSIT_DOCS_CLOSED")]
            CUSTOMSTRANSITDOCSCLOSED = 62,

            /// <summary>
            /// Enum CARRIERHOLD for CARRIER_HOLD
            /// </summary>
            [EnumMember(Value = "CARRIER_HOLD")]
            CARRIERHOLD = 63,

            /// <summary>
            /// Enum RECEIVEFROMCARRIER for RECEIVE_FROM_CARRIER
            /// </summary>
            [EnumMember(Value = "RECEIVE_FROM_CARRIER")]
            RECEIVEFROMCARRIER = 64,

            /// <summary>
            /// Enum ISSUEFREIGHTBILL for ISSUE_FREIGHT_BILL
            /// </summary>
            [EnumMember(Value = "ISSUE_FREIGHT_BILL")]
            ISSUEFREIGHTBILL = 65,

            /// <summary>
            /// Enum FREIGHTONHAND for FREIGHT_ON_HAND
            /// </summary>
            [EnumMember(Value = "FREIGHT_ON_HAND")]
            FREIGHTONHAND = 66,

            /// <summary>
            /// Enum READYFORCARRIAGE for READY_FOR_CARRIAGE
            /// </summary>
            [EnumMember(Value = "READY_FOR_CARRIAGE")]
            READYFORCARRIAGE = 67,

            /// <summary>
            /// Enum LASTFREEDAY for LAST_FREE_DAY
            /// </summary>
            [EnumMember(Value = "LAST_FREE_DAY")]
            LASTFREEDAY = 68,

            /// <summary>
            /// Enum MISSINGCARRIER for MISSING_CARRIER
            /// </summary>
            [EnumMember(Value = "MISSING_CARRIER")]
            MISSINGCARRIER = 69,

            /// <summary>
            /// Enum STUFF for STUFF
            /// </summary>
            [EnumMember(Value = "STUFF")]
            STUFF = 70,

            /// <summary>
            /// Enum STRIP for STRIP
            /// </summary>
            [EnumMember(Value = "STRIP")]
            STRIP = 71,

            /// <summary>
            /// Enum SEALINSPECTION for SEAL_INSPECTION
            /// </summary>
            [EnumMember(Value = "SEAL_INSPECTION")]
            SEALINSPECTION = 72,

            /// <summary>
            /// Enum SEALREMOVAL for SEAL_REMOVAL
            /// </summary>
            [EnumMember(Value = "SEAL_REMOVAL")]
            SEALREMOVAL = 73,

            /// <summary>
            /// Enum SEALRESEAL for SEAL_RESEAL
            /// </summary>
            [EnumMember(Value = "SEAL_RESEAL")]
            SEALRESEAL = 74,

            /// <summary>
            /// Enum HANDOVER for HANDOVER
            /// </summary>
            [EnumMember(Value = "HANDOVER")]
            HANDOVER = 75,

            /// <summary>
            /// Enum DOCUMENTADD for DOCUMENT_ADD
            /// </summary>
            [EnumMember(Value = "DOCUMENT_ADD")]
            DOCUMENTADD = 76,

            /// <summary>
            /// Enum DOCUMENTREMOVE for DOCUMENT_REMOVE
            /// </summary>
            [EnumMember(Value = "DOCUMENT_REMOVE")]
            DOCUMENTREMOVE = 77,

            /// <summary>
            /// Enum REMOVEFROMBOOKING for REMOVE_FROM_BOOKING
            /// </summary>
            [EnumMember(Value = "REMOVE_FROM_BOOKING")]
            REMOVEFROMBOOKING = 78,

            /// <summary>
            /// Enum COSTUPDATE for COST_UPDATE
            /// </summary>
            [EnumMember(Value = "COST_UPDATE")]
            COSTUPDATE = 79,

            /// <summary>
            /// Enum SHARINGSTOPPED for SHARING_STOPPED
            /// </summary>
            [EnumMember(Value = "SHARING_STOPPED")]
            SHARINGSTOPPED = 80,

            /// <summary>
            /// Enum ROLLEDOVER for ROLLED_OVER
            /// </summary>
            [EnumMember(Value = "ROLLED_OVER")]
            ROLLEDOVER = 81,

            /// <summary>
            /// Enum BADORDER for BAD_ORDER
            /// </summary>
            [EnumMember(Value = "BAD_ORDER")]
            BADORDER = 82,

            /// <summary>
            /// Enum BADORDERRELEASE for BAD_ORDER_RELEASE
            /// </summary>
            [EnumMember(Value = "BAD_ORDER_RELEASE")]
            BADORDERRELEASE = 83,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for "unknown_default_open_api"
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 84
        }



        /// <summary>
        /// EventTypeEnum and TypeEnum number their members independently, and some JSON strings
        /// appear in both with different numbers. UNKNOWN is 0 in EventTypeEnum and 93 in TypeEnum.
        /// OUTFORDELIVERY is 36 and 85. UnknownDefaultOpenApi is 84 and 94. Casting one enum to the
        /// other maps by number, so EventTypeEnum.OUTFORDELIVERY cast to TypeEnum lands on
        /// DEPARTUREFROMIMPORTWAREHOUSE (84 is not 85; 36 is
        /// ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINAL's neighbour BOOKINGCANCELLED). Map between
        /// them by name instead. StringEnumConverter writes the EnumMember string, e.g.
        /// "ARRIVAL_AT_STOP", not the C# name or the number. Changing an EnumMember value changes
        /// the JSON contract. On reading, a string that matches no member makes deserialization
        /// throw.
        /// </summary>
        private EventTypeEnum? _EventType;
        /// <summary>
        /// The class carries [DataContract], so Newtonsoft.Json works opt-in: it writes only
        /// members marked [DataMember]. These flag fields stay out of JSON for that reason. A new
        /// property added without [DataMember] is also never written or read, whatever its
        /// ShouldSerialize method returns.
        /// </summary>
        private bool _flagEventType;

        /// <summary>
        /// Gets or Sets EventType
        /// </summary>
        [DataMember(Name = "eventType", EmitDefaultValue = false)]
        public EventTypeEnum? EventType
        {
            // Reading never changes the flag; only assignment does.
            get{ return _EventType;}
            set
            {
                // The value is stored before the flag is raised. The setter does not compare with
                // the old value, so assigning the same value, or null, still marks the member as
                // set.
                _EventType = value;
                // The flag is never cleared anywhere in this class. Once a member has been
                // assigned, ShouldSerializeEventType stays true for the object's lifetime, even if
                // the value is later set back to null.
                _flagEventType = true;
            }
        }

        /// <summary>
        /// Returns whether EventType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEventType()
        {
            // Newtonsoft.Json finds this method by name: ShouldSerialize followed by the exact
            // property name. Renaming EventType without renaming this method silently drops the
            // check. A member is written only when this returns true and its value is not the type
            // default, because the DataMember also has EmitDefaultValue = false. A flagged
            // EventType that is null is therefore still left out.
            return _flagEventType;
        }

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum GATEOUTEMPTYATFIRSTPORT for GATE_OUT_EMPTY_AT_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "GATE_OUT_EMPTY_AT_FIRST_PORT")]
            GATEOUTEMPTYATFIRSTPORT = 1,

            /// <summary>
            /// Enum GATEINFULLATFIRSTPORT for GATE_IN_FULL_AT_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL_AT_FIRST_PORT")]
            GATEINFULLATFIRSTPORT = 2,

            /// <summary>
            /// Enum CUSTOMSDOCSFILINGATFIRSTPORT for CUSTOMS_DOCS_FILING_AT_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_AT_FIRST_PORT")]
            CUSTOMSDOCSFILINGATFIRSTPORT = 3,

            /// <summary>
            /// Enum CUSTOMSCLEARANCEATFIRSTPORT for CUSTOMS_CLEARANCE_AT_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "CUSTOMS_CLEARANCE_AT_FIRST_PORT")]
            CUSTOMSCLEARANCEATFIRSTPORT = 4,

            /// <summary>
            /// Enum LOADATFIRSTPORT for LOAD_AT_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "LOAD_AT_FIRST_PORT")]
            LOADATFIRSTPORT = 5,

            /// <summary>
            /// Enum DEPARTUREFROMFIRSTPORT for DEPARTURE_FROM_FIRST_PORT
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_FIRST_PORT")]
            DEPARTUREFROMFIRSTPORT = 6,

            /// <summary>
            /// Enum CUSTOMSDOCSFILINGATLASTPORT for CUSTOMS_DOCS_FILING_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "CUSTOMS_DOCS_FILING_AT_LAST_PORT")]
            CUSTOMSDOCSFILINGATLASTPORT = 7,

            /// <summary>
            /// Enum CUSTOMSCLEARANCEATLASTPORT for CUSTOMS_CLEARANCE_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "CUSTOMS_CLEARANCE_AT_LAST_PORT")]
            CUSTOMSCLEARANCEATLASTPORT = 8,

            /// <summary>
            /// Enum GATEOUTFULLATLASTPORT for GATE_OUT_FULL_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL_AT_LAST_PORT")]
            GATEOUTFULLATLASTPORT = 9,

            /// <summary>
            /// Enum GATEINEMPTYATLASTPORT for GATE_IN_EMPTY_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY_AT_LAST_PORT")]
            GATEINEMPTYATLASTPORT = 10,

            /// <summary>
            /// Enum ARRIVALATLASTPORT for ARRIVAL_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_LAST_PORT")]
            ARRIVALATLASTPORT = 11,

            /// <summary>
            /// Enum DISCHARGEATLASTPORT for DISCHARGE_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "DISCHARGE_AT_LAST_PORT")]
            DISCHARGEATLASTPORT = 12,

            /// <summary>
            /// Enum RECEIVEFROMCARRIERATLASTPORT for RECEIVE_FROM_CARRIER_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "RECEIVE_FROM_CARRIER_AT_LAST_PORT")]
            RECEIVEFROMCARRIERATLASTPORT = 13,

            /// <summary>
            /// Enum LASTFREEDAYDEMURRAGEATLASTPORT for LAST_FREE_DAY_DEMURRAGE_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "LAST_FREE_DAY_DEMURRAGE_AT_LAST_PORT")]
            LASTFREEDAYDEMURRAGEATLASTPORT = 14,

            /// <summary>
            /// Enum LASTFREEDAYDETENTIONATLASTPORT for LAST_FREE_DAY_DETENTION_AT_LAST_PORT
            /// </summary>
            [EnumMember(Value = "LAST_FREE_DAY_DETENTION_AT_LAST_PORT")]
            LASTFREEDAYDETENTIONATLASTPORT = 15,

            /// <summary>
            /// Enum ARRIVALATABSOLUTEORIGIN for ARRIVAL_AT_ABSOLUTE_ORIGIN
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_ABSOLUTE_ORIGIN")]
            ARRIVALATABSOLUTEORIGIN = 16,

            /// <summary>
            /// Enum PICKEDUPATABSOLUTEORIGIN for PICKED_UP_AT_ABSOLUTE_ORIGIN
            /// </summary>
            [EnumMember(Value = "PICKED_UP_AT_ABSOLUTE_ORIGIN")]
            PICKEDUPATABSOLUTEORIGIN = 17,

            /// <summary>
            /// Enum DEPARTUREFROMABSOLUTEORIGIN for DEPARTURE_FROM_ABSOLUTE_ORIGIN
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_ABSOLUTE_ORIGIN")]
            DEPARTUREFROMABSOLUTEORIGIN = 18,

            /// <summary>
            /// Enum ARRIVALATABSOLUTEDESTINATION for ARRIVAL_AT_ABSOLUTE_DESTINATION
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_ABSOLUTE_DESTINATION")]
            ARRIVALATABSOLUTEDESTINATION = 19,

            /// <summary>
            /// Enum DELIVERYATABSOLUTEDESTINATION for DELIVERY_AT_ABSOLUTE_DESTINATION
            /// </summary>
            [EnumMember(Value = "DELIVERY_AT_ABSOLUTE_DESTINATION")]
            DELIVERYATABSOLUTEDESTINATION = 20,

            /// <summary>
            /// Enum ARRIVALATFIRSTTRANSSHIPMENTPORT for ARRIVAL_AT_FIRST_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_FIRST_TRANSSHIPMENT_PORT")]
            ARRIVALATFIRSTTRANSSHIPMENTPORT = 21,

            /// <summary>
            /// Enum DISCHARGEATFIRSTTRANSSHIPMENTPORT for DISCHARGE_AT_FIRST_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "DISCHARGE_AT_FIRST_TRANSSHIPMENT_PORT")]
            DISCHARGEATFIRSTTRANSSHIPMENTPORT = 22,

            /// <summary>
            /// Enum LOADATFIRSTTRANSSHIPMENTPORT for LOAD_AT_FIRST_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "LOAD_AT_FIRST_TRANSSHIPMENT_PORT")]
            LOADATFIRSTTRANSSHIPMENTPORT = 23,

            /// <summary>
            /// Enum DEPARTFROMFIRSTTRANSSHIPMENTPORT for DEPART_FROM_FIRST_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "DEPART_FROM_FIRST_TRANSSHIPMENT_PORT")]
            DEPARTFROMFIRSTTRANSSHIPMENTPORT = 24,

            /// <summary>
            /// Enum ARRIVALATANYTRANSSHIPMENTPORT for ARRIVAL_AT_ANY_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_ANY_TRANSSHIPMENT_PORT")]
            ARRIVALATANYTRANSSHIPMENTPORT = 25,

            /// <summary>
            /// Enum DISCHARGEATANYTRANSSHIPMENTPORT for DISCHARGE_AT_ANY_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "DISCHARGE_AT_ANY_TRANSSHIPMENT_PORT")]
            DISCHARGEATANYTRANSSHIPMENTPORT = 26,

            /// <summary>
            /// Enum LOADATANYTRANSSHIPMENTPORT for LOAD_AT_ANY_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "LOAD_AT_ANY_TRANSSHIPMENT_PORT")]
            LOADATANYTRANSSHIPMENTPORT = 27,

            /// <summary>
            /// Enum DEPARTFROMANYTRANSSHIPMENTPORT for DEPART_FROM_ANY_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "DEPART_FROM_ANY_TRANSSHIPMENT_PORT")]
            DEPARTFROMANYTRANSSHIPMENTPORT = 28,

            /// <summary>
            /// Enum ARRIVALATLASTTRANSFER for ARRIVAL_AT_LAST_TRANSFER
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_LAST_TRANSFER")]
            ARRIVALATLASTTRANSFER = 29,

            /// <summary>
            /// Enum AVAILABLEATLASTTRANSFER for AVAILABLE_AT_LAST_TRANSFER
            /// </summary>
            [EnumMember(Value = "AVAILABLE_AT_LAST_TRANSFER")]
            AVAILABLEATLASTTRANSFER = 30,

            /// <summary>
            /// Enum GATEINEMPTYATLASTTRANSFER for GATE_IN_EMPTY_AT_LAST_TRANSFER
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY_AT_LAST_TRANSFER")]
            GATEINEMPTYATLASTTRANSFER = 31,

            /// <summary>
            /// Enum DEPARTUREFROMLASTTRANSFER for DEPARTURE_FROM_LAST_TRANSFER
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_LAST_TRANSFER")]
            DEPARTUREFROMLASTTRANSFER = 32,

            /// <summary>
            /// Enum GATEOUTEMPTYCONTAINERATTERMINAL for GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL
            /// </summary>
            [EnumMember(Value = "GATE_OUT_EMPTY_CONTAINER_AT_TERMINAL")]
            GATEOUTEMPTYCONTAINERATTERMINAL = 33,

            /// <summary>
            /// Enum BOOKINGCONFIRMEDBYFFW for BOOKING_CONFIRMED_BY_FFW
            /// </summary>
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_FFW")]
            BOOKINGCONFIRMEDBYFFW = 34,

            /// <summary>
            /// Enum BOOKINGCONFIRMEDBYOCEANCARRIER for BOOKING_CONFIRMED_BY_OCEAN_CARRIER
            /// </summary>
            [EnumMember(Value = "BOOKING_CONFIRMED_BY_OCEAN_CARRIER")]
            BOOKINGCONFIRMEDBYOCEANCARRIER = 35,

            /// <summary>
            /// Enum BOOKINGCANCELLED for BOOKING_CANCELLED
            /// </summary>
            [EnumMember(Value = "BOOKING_CANCELLED")]
            BOOKINGCANCELLED = 36,

            /// <summary>
            /// Enum ARRIVALOFEMPTYCONTAINERATORIGIN for ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_EMPTY_CONTAINER_AT_ORIGIN")]
            ARRIVALOFEMPTYCONTAINERATORIGIN = 37,

            /// <summary>
            /// Enum FULLCONTAINERREADYFORPICKUPATORIGIN for FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN
            /// </summary>
            [EnumMember(Value = "FULL_CONTAINER_READY_FOR_PICK_UP_AT_ORIGIN")]
            FULLCONTAINERREADYFORPICKUPATORIGIN = 38,

            /// <summary>
            /// Enum PICKEDUPFULLCONTAINERATORIGIN for PICKED_UP_FULL_CONTAINER_AT_ORIGIN
            /// </summary>
            [EnumMember(Value = "PICKED_UP_FULL_CONTAINER_AT_ORIGIN")]
            PICKEDUPFULLCONTAINERATORIGIN = 39,

            /// <summary>
            /// Enum ARRIVALATEXPORTWAREHOUSE for ARRIVAL_AT_EXPORT_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_EXPORT_WAREHOUSE")]
            ARRIVALATEXPORTWAREHOUSE = 40,

            /// <summary>
            /// Enum DEPARTUREFROMEXPORTWAREHOUSE for DEPARTURE_FROM_EXPORT_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_EXPORT_WAREHOUSE")]
            DEPARTUREFROMEXPORTWAREHOUSE = 41,

            /// <summary>
            /// Enum ARRIVALATORIGINCFS for ARRIVAL_AT_ORIGIN_CFS
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_ORIGIN_CFS")]
            ARRIVALATORIGINCFS = 42,

            /// <summary>
            /// Enum LOADINTOCONTAINERATORIGINCFS for LOAD_INTO_CONTAINER_AT_ORIGIN_CFS
            /// </summary>
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_ORIGIN_CFS")]
            LOADINTOCONTAINERATORIGINCFS = 43,

            /// <summary>
            /// Enum DEPARTUREOFCONTAINERFROMORIGINCFS for DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS
            /// </summary>
            [EnumMember(Value = "DEPARTURE_OF_CONTAINER_FROM_ORIGIN_CFS")]
            DEPARTUREOFCONTAINERFROMORIGINCFS = 44,

            /// <summary>
            /// Enum EXPORTCUSTOMSDOCSFILING for EXPORT_CUSTOMS_DOCS_FILING
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_DOCS_FILING")]
            EXPORTCUSTOMSDOCSFILING = 45,

            /// <summary>
            /// Enum EXPORTCUSTOMSHOLD for EXPORT_CUSTOMS_HOLD
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_HOLD")]
            EXPORTCUSTOMSHOLD = 46,

            /// <summary>
            /// Enum EXPORTCUSTOMSCLEARANCE for EXPORT_CUSTOMS_CLEARANCE
            /// </summary>
            [EnumMember(Value = "EXPORT_CUSTOMS_CLEARANCE")]
            EXPORTCUSTOMSCLEARANCE = 47,

            /// <summary>
            /// Enum ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINAL for ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL")]
            ARRIVALOFFULLCONTAINERATINLANDEXPORTTERMINAL = 48,

            /// <summary>
            /// Enum DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINAL for DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL")]
            DISCHARGEFULLCONTAINERATINLANDEXPORTTERMINAL = 49,

            /// <summary>
            /// Enum LOADFULLCONTAINERATINLANDEXPORTTERMINAL for LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_EXPORT_TERMINAL")]
            LOADFULLCONTAINERATINLANDEXPORTTERMINAL = 50,

            /// <summary>
            /// Enum DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINAL for DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_EXPORT_TERMINAL")]
            DEPARTUREFULLCONTAINERFROMINLANDEXPORTTERMINAL = 51,

            /// <summary>
            /// Enum GATEINFULLCONTAINERATPORTOFLOADING for GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_PORT_OF_LOADING")]
            GATEINFULLCONTAINERATPORTOFLOADING = 52,

            /// <summary>
            /// Enum LOADFULLCONTAINERONTOVESSELATPORTOFLOADING for LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_PORT_OF_LOADING")]
            LOADFULLCONTAINERONTOVESSELATPORTOFLOADING = 53,

            /// <summary>
            /// Enum VESSELDEPARTUREFROMPORTOFLOADING for VESSEL_DEPARTURE_FROM_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_PORT_OF_LOADING")]
            VESSELDEPARTUREFROMPORTOFLOADING = 54,

            /// <summary>
            /// Enum SHORTSHIPPEDATPORTOFLOADING for SHORT_SHIPPED_AT_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_LOADING")]
            SHORTSHIPPEDATPORTOFLOADING = 55,

            /// <summary>
            /// Enum VESSELARRIVALATTRANSSHIPMENTPORT for VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_TRANSSHIPMENT_PORT")]
            VESSELARRIVALATTRANSSHIPMENTPORT = 56,

            /// <summary>
            /// Enum DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORT for DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_TRANSSHIPMENT_PORT")]
            DISCHARGEFULLCONTAINERFROMVESSELATTRANSSHIPMENTPORT = 57,

            /// <summary>
            /// Enum ARRIVALATTRANSSHIPMENTCFS for ARRIVAL_AT_TRANSSHIPMENT_CFS
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_TRANSSHIPMENT_CFS")]
            ARRIVALATTRANSSHIPMENTCFS = 58,

            /// <summary>
            /// Enum DISCHARGEATTRANSSHIPMENTCFS for DISCHARGE_AT_TRANSSHIPMENT_CFS
            /// </summary>
            [EnumMember(Value = "DISCHARGE_AT_TRANSSHIPMENT_CFS")]
            DISCHARGEATTRANSSHIPMENTCFS = 59,

            /// <summary>
            /// Enum LOADINTOCONTAINERATTRANSSHIPMENTCFS for LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS
            /// </summary>
            [EnumMember(Value = "LOAD_INTO_CONTAINER_AT_TRANSSHIPMENT_CFS")]
            LOADINTOCONTAINERATTRANSSHIPMENTCFS = 60,

            /// <summary>
            /// Enum DEPARTUREFROMTRANSSHIPMENTCFS for DEPARTURE_FROM_TRANSSHIPMENT_CFS
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_TRANSSHIPMENT_CFS")]
            DEPARTUREFROMTRANSSHIPMENTCFS = 61,

            /// <summary>
            /// Enum LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORT for LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_ONTO_VESSEL_AT_TRANSSHIPMENT_PORT")]
            LOADFULLCONTAINERONTOVESSELATTRANSSHIPMENTPORT = 62,

            /// <summary>
            /// Enum GATEOUTFULLCONTAINERATTRANSSHIPMENTPORT for GATE_OUT_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT")]
            GATEOUTFULLCONTAINERATTRANSSHIPMENTPORT = 63,

            /// <summary>
            /// Enum GATEINFULLCONTAINERATTRANSSHIPMENTPORT for GATE_IN_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL_CONTAINER_AT_TRANSSHIPMENT_PORT")]
            GATEINFULLCONTAINERATTRANSSHIPMENTPORT = 64,

            /// <summary>
            /// Enum VESSELDEPARTUREFROMTRANSSHIPMENTPORT for VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "VESSEL_DEPARTURE_FROM_TRANSSHIPMENT_PORT")]
            VESSELDEPARTUREFROMTRANSSHIPMENTPORT = 65,

            /// <summary>
            /// Enum SHORTSHIPPEDATTRANSSHIPMENTPORT for SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "SHORT_SHIPPED_AT_TRANSSHIPMENT_PORT")]
            SHORTSHIPPEDATTRANSSHIPMENTPORT = 66,

            /// <summary>
            /// Enum VESSELARRIVALATPORTOFDISCHARGE for VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "VESSEL_ARRIVAL_AT_PORT_OF_DISCHARGE")]
            VESSELARRIVALATPORTOFDISCHARGE = 67,

            /// <summary>
            /// Enum DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGE for DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_FROM_VESSEL_AT_PORT_OF_DISCHARGE")]
            DISCHARGEFULLCONTAINERFROMVESSELATPORTOFDISCHARGE = 68,

            /// <summary>
            /// Enum CARRIERHOLDATPORTOFDISCHARGE for CARRIER_HOLD_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "CARRIER_HOLD_AT_PORT_OF_DISCHARGE")]
            CARRIERHOLDATPORTOFDISCHARGE = 69,

            /// <summary>
            /// Enum CARRIERRELEASEATPORTOFDISCHARGE for CARRIER_RELEASE_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "CARRIER_RELEASE_AT_PORT_OF_DISCHARGE")]
            CARRIERRELEASEATPORTOFDISCHARGE = 70,

            /// <summary>
            /// Enum GATEOUTFULLCONTAINERATPORTOFDISCHARGE for GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL_CONTAINER_AT_PORT_OF_DISCHARGE")]
            GATEOUTFULLCONTAINERATPORTOFDISCHARGE = 71,

            /// <summary>
            /// Enum DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINAL for DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DISCHARGE_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL")]
            DISCHARGEFULLCONTAINERATINLANDIMPORTTERMINAL = 72,

            /// <summary>
            /// Enum SHORTSHIPPEDATPORTOFDISCHARGE for SHORT_SHIPPED_AT_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "SHORT_SHIPPED_AT_PORT_OF_DISCHARGE")]
            SHORTSHIPPEDATPORTOFDISCHARGE = 73,

            /// <summary>
            /// Enum ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINAL for ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL")]
            ARRIVALOFFULLCONTAINERATINLANDIMPORTTERMINAL = 74,

            /// <summary>
            /// Enum LOADFULLCONTAINERATINLANDIMPORTTERMINAL for LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "LOAD_FULL_CONTAINER_AT_INLAND_IMPORT_TERMINAL")]
            LOADFULLCONTAINERATINLANDIMPORTTERMINAL = 75,

            /// <summary>
            /// Enum DEPARTUREFULLCONTAINERFROMINLANDIMPORTTERMINAL for DEPARTURE_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FULL_CONTAINER_FROM_INLAND_IMPORT_TERMINAL")]
            DEPARTUREFULLCONTAINERFROMINLANDIMPORTTERMINAL = 76,

            /// <summary>
            /// Enum IMPORTCUSTOMSDOCSFILING for IMPORT_CUSTOMS_DOCS_FILING
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_DOCS_FILING")]
            IMPORTCUSTOMSDOCSFILING = 77,

            /// <summary>
            /// Enum IMPORTCUSTOMSHOLD for IMPORT_CUSTOMS_HOLD
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_HOLD")]
            IMPORTCUSTOMSHOLD = 78,

            /// <summary>
            /// Enum IMPORTCUSTOMSCLEARANCE for IMPORT_CUSTOMS_CLEARANCE
            /// </summary>
            [EnumMember(Value = "IMPORT_CUSTOMS_CLEARANCE")]
            IMPORTCUSTOMSCLEARANCE = 79,

            /// <summary>
            /// Enum ARRIVALATDESTINATIONCFS for ARRIVAL_AT_DESTINATION_CFS
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_DESTINATION_CFS")]
            ARRIVALATDESTINATIONCFS = 80,

            /// <summary>
            /// Enum STRIPATDESTINATIONCFS for STRIP_AT_DESTINATION_CFS
            /// </summary>
            [EnumMember(Value = "STRIP_AT_DESTINATION_CFS")]
            STRIPATDESTINATIONCFS = 81,

            /// <summary>
            /// Enum DEPARTUREFROMDESTINATIONCFS for DEPARTURE_FROM_DESTINATION_CFS
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_DESTINATION_CFS")]
            DEPARTUREFROMDESTINATIONCFS = 82,

            /// <summary>
            /// Enum ARRIVALATIMPORTWAREHOUSE for ARRIVAL_AT_IMPORT_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_IMPORT_WAREHOUSE")]
            ARRIVALATIMPORTWAREHOUSE = 83,

            /// <summary>
            /// Enum DEPARTUREFROMIMPORTWAREHOUSE for DEPARTURE_FROM_IMPORT_WAREHOUSE
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_IMPORT_WAREHOUSE")]
            DEPARTUREFROMIMPORTWAREHOUSE = 84,

            /// <summary>
            /// Enum OUTFORDELIVERY for OUT_FOR_DELIVERY
            /// </summary>
            [EnumMember(Value = "OUT_FOR_DELIVERY")]
            OUTFORDELIVERY = 85,

            /// <summary>
            /// Enum ARRIVALOFFULLCONTAINERATCONSIGNEE for ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE
            /// </summary>
            [EnumMember(Value = "ARRIVAL_OF_FULL_CONTAINER_AT_CONSIGNEE")]
            ARRIVALOFFULLCONTAINERATCONSIGNEE = 86,

            /// <summary>
            /// Enum PROOFOFDELIVERY for PROOF_OF_DELIVERY
            /// </summary>
            [EnumMember(Value = "PROOF_OF_DELIVERY")]
            PROOFOFDELIVERY = 87,

            /// <summary>
            /// Enum HANDOVERTOTHIRDPARTY for HANDOVER_TO_THIRD_PARTY
            /// </summary>
            [EnumMember(Value = "HANDOVER_TO_THIRD_PARTY")]
            HANDOVERTOTHIRDPARTY = 88,

            /// <summary>
            /// Enum READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATION for READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION
            /// </summary>
            [EnumMember(Value = "READY_FOR_PICKUP_EMPTY_CONTAINER_AT_CONSIGNEE_LOCATION")]
            READYFORPICKUPEMPTYCONTAINERATCONSIGNEELOCATION = 89,

            /// <summary>
            /// Enum PICKEDUPEMPTYCONTAINERFROMCONSIGNEE for PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE
            /// </summary>
            [EnumMember(Value = "PICKED_UP_EMPTY_CONTAINER_FROM_CONSIGNEE")]
            PICKEDUPEMPTYCONTAINERFROMCONSIGNEE = 90,

            /// <summary>
            /// Enum GATEINEMPTYCONTAINERATTERMINAL for GATE_IN_EMPTY_CONTAINER_AT_TERMINAL
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY_CONTAINER_AT_TERMINAL")]
            GATEINEMPTYCONTAINERATTERMINAL = 91,

            /// <summary>
            /// Enum HELDCUSTOMHOLDCARRIERHOLD for HELD_CUSTOM_HOLD_CARRIER_HOLD
            /// </summary>
            [EnumMember(Value = "HELD_CUSTOM_HOLD_CARRIER_HOLD")]
            HELDCUSTOMHOLDCARRIERHOLD = 92,

            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 93,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for "unknown_default_open_api"
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 94
        }

        /// <summary>
        /// TypeEnum starts at 1, so default(TypeEnum) and any cast of 0 name no member and carry no
        /// EnumMember string. The property is nullable, and null, not 0, is what EmitDefaultValue =
        /// false omits. Inside this class the simple name Type binds to this property, so code here
        /// that means System.Type must spell it out in full.
        /// </summary>
        private TypeEnum? _Type;
        /// <summary>
        /// Set by the setter and by the constructor when type is non-null. It is read only by
        /// ShouldSerializeType.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get{ return _Type;}
            set
            {
                // As with EventType, every assignment flags the member, null included. JSON still
                // omits a null Type because of EmitDefaultValue = false.
                _Type = value;
                // Never reset; a Type assigned once keeps its flag.
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Matched by Newtonsoft.Json through the name ShouldSerializeType, so it must be
            // renamed together with the property.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentMilestone" /> class.
        /// </summary>
        /// <param name="actualDateTime">The _actual_ event completion date/time for event types that mark completion (e.g. SHIPPER_DROP is the date/time at which the shipment was dropped  (default to DateTime.Parse(&quot;0001-01-01T00:00:00Z&quot;)).</param>
        /// <param name="actualOrEstimateDateTime">Provides the completion or estimated date/time for the event: when a plannedDateTime exists (and there isn&#39;t an actualDateTime) the actualOrEstimatedDateTime will have the value of plannedDateTime (and possibly adjusted to account for observed delays) (default to DateTime.Parse(&quot;0001-01-01T00:00:00Z&quot;)).</param>
        /// <param name="actualOrEstimateDateTimeInfo">actualOrEstimateDateTimeInfo.</param>
        /// <param name="carrierInitialPlannedDateTime">The carrier&#39;s planned date/time for event to be completed (default to DateTime.Parse(&quot;0001-01-01T00:00:00Z&quot;)).</param>
        /// <param name="carrierInitialPlannedEndDateTime">The carrier&#39;s planned end date/time for a planned window in which the event will be completed (e.g. DELIVER within the window of 10:00-12:00) (default to DateTime.Parse(&quot;0001-01-01T00:00:00Z&quot;)).</param>
        /// <param name="carrierLatestPlannedDateTime">The carrier planned date/time for event (default to DateTime.Parse(&quot;0001-01-01T00:00:00Z&quot;)).</param>
        /// <param name="carrierLatestPlannedEndDateTime">The carrier planned end date/time for a planned window in which the event will be completed (e.g. DELIVER within the window of 10:00-12:00) (default to DateTime.Parse(&quot;0001-01-01T00:00:00Z&quot;)).</param>
        /// <param name="customerInitialPlannedDateTime">The customer &#39;initial&#39; date/time for an event to be completed.  The customer planned values have the capability to track &#39;initial&#39; and &#39;notified&#39; values to identify changes in shipment plans/schedules (default to DateTime.Parse(&quot;0001-01-01T00:00:00Z&quot;)).</param>
        /// <param name="customerInitialPlannedEndDateTime">The customer&#39;s &#39;initial&#39; planned end date/time for a planned window in which the event will be completed (e.g. DELIVER within the window of 10:00-12:00) (default to DateTime.Parse(&quot;0001-01-01T00:00:00Z&quot;)).</param>
        /// <param name="customerLatestPlannedDateTime">The customer&#39;s planned date/time for an event to be completed.  The customer planned values have the capability to track &#39;initial&#39; and &#39;notified&#39; values to identify changes in shipment plans/schedules (default to DateTime.Parse(&quot;0001-01-01T00:00:00Z&quot;)).</param>
        /// <param name="customerLatestPlannedEndDateTime">The customer&#39;s planned end date/time for a planned window in which an event will be completed (e.g. DELIVER within the window of 10:00-12:00) (default to DateTime.Parse(&quot;0001-01-01T00:00:00Z&quot;)).</param>
        /// <param name="deltaEstimated">The difference between the estimated and planned event completion.  The value is intended to be &#39;planned - estimated&#39; meaning a positive value would be early and a negative value would be a late arrival....*NOTE* in milliseconds. (default to 0L).</param>
        /// <param name="deltaActual">The difference between the actual and planned event completion.  The value is intended to be &#39;planned - estimate&#39; meaning a positive value would be early and a negative value would be a late arrival....*NOTE* in milliseconds. (default to 0L).</param>
        /// <param name="deltaActualOrEstimated">The difference between the estimated &amp; actual (if available) and the planned time for an event completion.  This delta is based on the calculation mentioned above where actuals take precedence over estimates (if available)....*NOTE* in milliseconds. (default to 0L).</param>
        /// <param name="eventType">This attribute identifies the status or current execution state of the subject shipment at the time of the inquiry..</param>
        /// <param name="estimateDateTime">The estimated event completion date/time for events that include &#39;planned&#39; details  (default to DateTime.Parse(&quot;0001-01-01T00:00:00Z&quot;)).</param>
        /// <param name="estimateDateTimeInfo">estimateDateTimeInfo.</param>
        /// <param name="initialPlannedDateTime">The &#39;initial&#39; planned event completion date/time.  Events can generate either &#39;initial&#39; or &#39;updated&#39; planned date/time (see updatedPlannedDateTime) (default to DateTime.Parse(&quot;0001-01-01T00:00:00Z&quot;)).</param>
        /// <param name="initialPlannedEndDateTime">The &#39;initial&#39; planned event end date/time, utilized for LTL to show the lower value of the LTL&#39;s delivery/pickup window for events that include &#39;planned&#39; details, however the LTL or provider does not specify a time-of-day..</param>
        /// <param name="index">A decimal indicating to which stop in the shipmentStop array this milestone refers..</param>
        /// <param name="plannedDateTime">The &#39;updated&#39; planned event completion date/time.  Events can generate either &#39;initial&#39; or &#39;updated&#39; planned date/time (see plannedDateTime) (default to DateTime.Parse(&quot;0001-01-01T00:00:00Z&quot;)).</param>
        /// <param name="plannedEndDateTime">The &#39;updated&#39; planned event end date/time, utilized for LTL to show the lower value of the LTL&#39;s delivery/pickup window for events that include &#39;planned&#39; details, however the LTL or provider does not specify a precise time-of-day.</param>
        /// <param name="stop">stop.</param>
        /// <param name="type">The type of stop made by the carrier according to its relative position to the start of the shipment..</param>
        public ShipmentMilestone(DateTime actualDateTime = default(DateTime), DateTime actualOrEstimateDateTime = default(DateTime), TrackedShipmentDateTime actualOrEstimateDateTimeInfo = default(TrackedShipmentDateTime), DateTime carrierInitialPlannedDateTime = default(DateTime), DateTime carrierInitialPlannedEndDateTime = default(DateTime), DateTime carrierLatestPlannedDateTime = default(DateTime), DateTime carrierLatestPlannedEndDateTime = default(DateTime), DateTime customerInitialPlannedDateTime = default(DateTime), DateTime customerInitialPlannedEndDateTime = default(DateTime), DateTime customerLatestPlannedDateTime = default(DateTime), DateTime customerLatestPlannedEndDateTime = default(DateTime), long deltaEstimated = 0L, long deltaActual = 0L, long deltaActualOrEstimated = 0L, EventTypeEnum? eventType = default(EventTypeEnum?), DateTime estimateDateTime = default(DateTime), TrackedShipmentDateTime estimateDateTimeInfo = default(TrackedShipmentDateTime), DateTime initialPlannedDateTime = default(DateTime), DateTime initialPlannedEndDateTime = default(DateTime), long index = 0L, DateTime plannedDateTime = default(DateTime), DateTime plannedEndDateTime = default(DateTime), TrackedShipmentStop stop = default(TrackedShipmentStop), TypeEnum? type = default(TypeEnum?))
        {

            // There is no parameterless constructor, so every instance is built through this body.
            // That covers both `new ShipmentMilestone()` and Newtonsoft.Json deserialization,
            // which passes JSON values to parameters matched by name. Every DateTime and long flag
            // below is therefore set to true for every instance, even when the argument was left
            // at its default. For those members the flag never keeps them out of JSON. What omits
            // an untouched one is EmitDefaultValue = false, which Newtonsoft.Json treats as "skip
            // when the value equals the type default": DateTime.MinValue (0001-01-01T00:00:00) for
            // the DateTimes and 0L for the longs.
            this._ActualDateTime = actualDateTime;
            this._flagActualDateTime = true;
            this._ActualOrEstimateDateTime = actualOrEstimateDateTime;
            this._flagActualOrEstimateDateTime = true;
            this._ActualOrEstimateDateTimeInfo = actualOrEstimateDateTimeInfo;
            // Reference and nullable members are flagged only when the argument is non-null,
            // unlike the DateTime and long members, which are flagged unconditionally. A null
            // argument leaves ShouldSerializeActualOrEstimateDateTimeInfo false until the setter
            // runs. The setter flags even a null, but EmitDefaultValue = false still drops a null,
            // so this class never writes an explicit JSON null for this member. The field must be
            // assigned before this check, because the check reads it back through the getter.
            if (this.ActualOrEstimateDateTimeInfo != null)
            {
                this._flagActualOrEstimateDateTimeInfo = true;
            }
            this._CarrierInitialPlannedDateTime = carrierInitialPlannedDateTime;
            this._flagCarrierInitialPlannedDateTime = true;
            this._CarrierInitialPlannedEndDateTime = carrierInitialPlannedEndDateTime;
            this._flagCarrierInitialPlannedEndDateTime = true;
            this._CarrierLatestPlannedDateTime = carrierLatestPlannedDateTime;
            this._flagCarrierLatestPlannedDateTime = true;
            this._CarrierLatestPlannedEndDateTime = carrierLatestPlannedEndDateTime;
            this._flagCarrierLatestPlannedEndDateTime = true;
            this._CustomerInitialPlannedDateTime = customerInitialPlannedDateTime;
            this._flagCustomerInitialPlannedDateTime = true;
            this._CustomerInitialPlannedEndDateTime = customerInitialPlannedEndDateTime;
            this._flagCustomerInitialPlannedEndDateTime = true;
            this._CustomerLatestPlannedDateTime = customerLatestPlannedDateTime;
            this._flagCustomerLatestPlannedDateTime = true;
            this._CustomerLatestPlannedEndDateTime = customerLatestPlannedEndDateTime;
            this._flagCustomerLatestPlannedEndDateTime = true;
            // The three delta flags are always true after construction. A delta of 0 is
            // nonetheless never written, because 0L is the long default that EmitDefaultValue =
            // false skips.
            this._DeltaEstimated = deltaEstimated;
            this._flagDeltaEstimated = true;
            this._DeltaActual = deltaActual;
            this._flagDeltaActual = true;
            this._DeltaActualOrEstimated = deltaActualOrEstimated;
            this._flagDeltaActualOrEstimated = true;
            // EventTypeEnum.UNKNOWN is 0 but is still non-null, so passing it sets the flag. It is
            // also written to JSON, because the default of EventTypeEnum? is null, not UNKNOWN.
            // Only an omitted or null eventType leaves the flag false.
            this._EventType = eventType;
            if (this.EventType != null)
            {
                this._flagEventType = true;
            }
            this._EstimateDateTime = estimateDateTime;
            this._flagEstimateDateTime = true;
            // Flagged only when non-null, like ActualOrEstimateDateTimeInfo above.
            this._EstimateDateTimeInfo = estimateDateTimeInfo;
            if (this.EstimateDateTimeInfo != null)
            {
                this._flagEstimateDateTimeInfo = true;
            }
            this._InitialPlannedDateTime = initialPlannedDateTime;
            this._flagInitialPlannedDateTime = true;
            this._InitialPlannedEndDateTime = initialPlannedEndDateTime;
            this._flagInitialPlannedEndDateTime = true;
            // Flagged even when index is 0, yet 0 is then omitted from JSON. See the note on Index
            // for how it reads back.
            this._Index = index;
            this._flagIndex = true;
            this._PlannedDateTime = plannedDateTime;
            this._flagPlannedDateTime = true;
            this._PlannedEndDateTime = plannedEndDateTime;
            this._flagPlannedEndDateTime = true;
            // A null stop leaves the flag false. A non-null stop is kept as the same reference the
            // caller passed.
            this._Stop = stop;
            if (this.Stop != null)
            {
                this._flagStop = true;
            }
            // Only a non-null type sets the flag. Because TypeEnum has no member at 0, a caller
            // cannot mean "unknown" by passing 0; TypeEnum.UNKNOWN is 93.
            this._Type = type;
            if (this.Type != null)
            {
                this._flagType = true;
            }
        }

        /// <summary>
        /// DateTime equality compares ticks only. Any value at 0001-01-01T00:00:00 therefore counts
        /// as the default and is omitted from JSON whatever its Kind, so a timestamp at that
        /// instant cannot be sent. The same holds for every DateTime member below. Kind is kept
        /// exactly as assigned; nothing in this class converts to UTC or to local time.
        /// </summary>
        private DateTime _ActualDateTime;
        private bool _flagActualDateTime;

        /// <summary>
        /// The _actual_ event completion date/time for event types that mark completion (e.g. SHIPPER_DROP is the date/time at which the shipment was dropped 
        /// </summary>
        /// <value>The _actual_ event completion date/time for event types that mark completion (e.g. SHIPPER_DROP is the date/time at which the shipment was dropped </value>
        [DataMember(Name = "actualDateTime", EmitDefaultValue = false)]
        public DateTime ActualDateTime
        {
            get{ return _ActualDateTime;}
            set
            {
                _ActualDateTime = value;
                _flagActualDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether ActualDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActualDateTime()
        {
            return _flagActualDateTime;
        }

        /// <summary>
        /// [Obsolete] only makes callers get a compiler warning. Newtonsoft.Json still reads and
        /// writes this member like any other DataMember, and the constructor still flags it for
        /// every instance.
        /// </summary>
        private DateTime _ActualOrEstimateDateTime;
        private bool _flagActualOrEstimateDateTime;

        /// <summary>
        /// Provides the completion or estimated date/time for the event: when a plannedDateTime exists (and there isn&#39;t an actualDateTime) the actualOrEstimatedDateTime will have the value of plannedDateTime (and possibly adjusted to account for observed delays)
        /// </summary>
        /// <value>Provides the completion or estimated date/time for the event: when a plannedDateTime exists (and there isn&#39;t an actualDateTime) the actualOrEstimatedDateTime will have the value of plannedDateTime (and possibly adjusted to account for observed delays)</value>
        [DataMember(Name = "actualOrEstimateDateTime", EmitDefaultValue = false)]
        [Obsolete]
        public DateTime ActualOrEstimateDateTime
        {
            get{ return _ActualOrEstimateDateTime;}
            set
            {
                _ActualOrEstimateDateTime = value;
                _flagActualOrEstimateDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether ActualOrEstimateDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActualOrEstimateDateTime()
        {
            return _flagActualOrEstimateDateTime;
        }

        /// <summary>
        /// Stored as the caller's reference. The getter returns that same object.
        /// </summary>
        private TrackedShipmentDateTime _ActualOrEstimateDateTimeInfo;
        private bool _flagActualOrEstimateDateTimeInfo;

        /// <summary>
        /// Gets or Sets ActualOrEstimateDateTimeInfo
        /// </summary>
        [DataMember(Name = "actualOrEstimateDateTimeInfo", EmitDefaultValue = false)]
        public TrackedShipmentDateTime ActualOrEstimateDateTimeInfo
        {
            get{ return _ActualOrEstimateDateTimeInfo;}
            set
            {
                _ActualOrEstimateDateTimeInfo = value;
                _flagActualOrEstimateDateTimeInfo = true;
            }
        }

        /// <summary>
        /// Returns whether ActualOrEstimateDateTimeInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActualOrEstimateDateTimeInfo()
        {
            return _flagActualOrEstimateDateTimeInfo;
        }

        /// <summary>
        /// Initial and Latest values, for carrier and for customer, are four independent members
        /// with their own flags. This class does not copy one into another or check how they
        /// relate.
        /// </summary>
        private DateTime _CarrierInitialPlannedDateTime;
        private bool _flagCarrierInitialPlannedDateTime;

        /// <summary>
        /// The carrier&#39;s planned date/time for event to be completed
        /// </summary>
        /// <value>The carrier&#39;s planned date/time for event to be completed</value>
        [DataMember(Name = "carrierInitialPlannedDateTime", EmitDefaultValue = false)]
        public DateTime CarrierInitialPlannedDateTime
        {
            get{ return _CarrierInitialPlannedDateTime;}
            set
            {
                _CarrierInitialPlannedDateTime = value;
                _flagCarrierInitialPlannedDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether CarrierInitialPlannedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierInitialPlannedDateTime()
        {
            return _flagCarrierInitialPlannedDateTime;
        }

        /// <summary>
        /// For a planned window of 10:00–12:00 this member holds 12:00. Nothing here checks that it
        /// is not earlier than CarrierInitialPlannedDateTime.
        /// </summary>
        private DateTime _CarrierInitialPlannedEndDateTime;
        private bool _flagCarrierInitialPlannedEndDateTime;

        /// <summary>
        /// The carrier&#39;s planned end date/time for a planned window in which the event will be completed (e.g. DELIVER within the window of 10:00-12:00)
        /// </summary>
        /// <value>The carrier&#39;s planned end date/time for a planned window in which the event will be completed (e.g. DELIVER within the window of 10:00-12:00)</value>
        [DataMember(Name = "carrierInitialPlannedEndDateTime", EmitDefaultValue = false)]
        public DateTime CarrierInitialPlannedEndDateTime
        {
            get{ return _CarrierInitialPlannedEndDateTime;}
            set
            {
                _CarrierInitialPlannedEndDateTime = value;
                _flagCarrierInitialPlannedEndDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether CarrierInitialPlannedEndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierInitialPlannedEndDateTime()
        {
            return _flagCarrierInitialPlannedEndDateTime;
        }

        /// <summary>
        /// Independent of CarrierInitialPlannedDateTime. Assigning one never updates the other.
        /// </summary>
        private DateTime _CarrierLatestPlannedDateTime;
        private bool _flagCarrierLatestPlannedDateTime;

        /// <summary>
        /// The carrier planned date/time for event
        /// </summary>
        /// <value>The carrier planned date/time for event</value>
        [DataMember(Name = "carrierLatestPlannedDateTime", EmitDefaultValue = false)]
        public DateTime CarrierLatestPlannedDateTime
        {
            get{ return _CarrierLatestPlannedDateTime;}
            set
            {
                _CarrierLatestPlannedDateTime = value;
                _flagCarrierLatestPlannedDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether CarrierLatestPlannedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierLatestPlannedDateTime()
        {
            return _flagCarrierLatestPlannedDateTime;
        }

        /// <summary>
        /// For a 10:00–12:00 window this holds 12:00. It is not checked against
        /// CarrierLatestPlannedDateTime.
        /// </summary>
        private DateTime _CarrierLatestPlannedEndDateTime;
        private bool _flagCarrierLatestPlannedEndDateTime;

        /// <summary>
        /// The carrier planned end date/time for a planned window in which the event will be completed (e.g. DELIVER within the window of 10:00-12:00)
        /// </summary>
        /// <value>The carrier planned end date/time for a planned window in which the event will be completed (e.g. DELIVER within the window of 10:00-12:00)</value>
        [DataMember(Name = "carrierLatestPlannedEndDateTime", EmitDefaultValue = false)]
        public DateTime CarrierLatestPlannedEndDateTime
        {
            get{ return _CarrierLatestPlannedEndDateTime;}
            set
            {
                _CarrierLatestPlannedEndDateTime = value;
                _flagCarrierLatestPlannedEndDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether CarrierLatestPlannedEndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierLatestPlannedEndDateTime()
        {
            return _flagCarrierLatestPlannedEndDateTime;
        }

        /// <summary>
        /// Kept apart from CustomerLatestPlannedDateTime so both the first value and the current
        /// one can be sent. This class keeps no history beyond these two members.
        /// </summary>
        private DateTime _CustomerInitialPlannedDateTime;
        private bool _flagCustomerInitialPlannedDateTime;

        /// <summary>
        /// The customer &#39;initial&#39; date/time for an event to be completed.  The customer planned values have the capability to track &#39;initial&#39; and &#39;notified&#39; values to identify changes in shipment plans/schedules
        /// </summary>
        /// <value>The customer &#39;initial&#39; date/time for an event to be completed.  The customer planned values have the capability to track &#39;initial&#39; and &#39;notified&#39; values to identify changes in shipment plans/schedules</value>
        [DataMember(Name = "customerInitialPlannedDateTime", EmitDefaultValue = false)]
        public DateTime CustomerInitialPlannedDateTime
        {
            get{ return _CustomerInitialPlannedDateTime;}
            set
            {
                _CustomerInitialPlannedDateTime = value;
                _flagCustomerInitialPlannedDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether CustomerInitialPlannedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCustomerInitialPlannedDateTime()
        {
            return _flagCustomerInitialPlannedDateTime;
        }

        /// <summary>
        /// Holds the end of the customer's initial window, e.g. 12:00 for 10:00–12:00. It is
        /// unchecked against its start.
        /// </summary>
        private DateTime _CustomerInitialPlannedEndDateTime;
        private bool _flagCustomerInitialPlannedEndDateTime;

        /// <summary>
        /// The customer&#39;s &#39;initial&#39; planned end date/time for a planned window in which the event will be completed (e.g. DELIVER within the window of 10:00-12:00)
        /// </summary>
        /// <value>The customer&#39;s &#39;initial&#39; planned end date/time for a planned window in which the event will be completed (e.g. DELIVER within the window of 10:00-12:00)</value>
        [DataMember(Name = "customerInitialPlannedEndDateTime", EmitDefaultValue = false)]
        public DateTime CustomerInitialPlannedEndDateTime
        {
            get{ return _CustomerInitialPlannedEndDateTime;}
            set
            {
                _CustomerInitialPlannedEndDateTime = value;
                _flagCustomerInitialPlannedEndDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether CustomerInitialPlannedEndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCustomerInitialPlannedEndDateTime()
        {
            return _flagCustomerInitialPlannedEndDateTime;
        }

        /// <summary>
        /// Overwriting this does not move the old value into CustomerInitialPlannedDateTime;
        /// callers must set both themselves.
        /// </summary>
        private DateTime _CustomerLatestPlannedDateTime;
        private bool _flagCustomerLatestPlannedDateTime;

        /// <summary>
        /// The customer&#39;s planned date/time for an event to be completed.  The customer planned values have the capability to track &#39;initial&#39; and &#39;notified&#39; values to identify changes in shipment plans/schedules
        /// </summary>
        /// <value>The customer&#39;s planned date/time for an event to be completed.  The customer planned values have the capability to track &#39;initial&#39; and &#39;notified&#39; values to identify changes in shipment plans/schedules</value>
        [DataMember(Name = "customerLatestPlannedDateTime", EmitDefaultValue = false)]
        public DateTime CustomerLatestPlannedDateTime
        {
            get{ return _CustomerLatestPlannedDateTime;}
            set
            {
                _CustomerLatestPlannedDateTime = value;
                _flagCustomerLatestPlannedDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether CustomerLatestPlannedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCustomerLatestPlannedDateTime()
        {
            return _flagCustomerLatestPlannedDateTime;
        }

        /// <summary>
        /// The end of the customer's latest window; there is no ordering check against
        /// CustomerLatestPlannedDateTime.
        /// </summary>
        private DateTime _CustomerLatestPlannedEndDateTime;
        private bool _flagCustomerLatestPlannedEndDateTime;

        /// <summary>
        /// The customer&#39;s planned end date/time for a planned window in which an event will be completed (e.g. DELIVER within the window of 10:00-12:00)
        /// </summary>
        /// <value>The customer&#39;s planned end date/time for a planned window in which an event will be completed (e.g. DELIVER within the window of 10:00-12:00)</value>
        [DataMember(Name = "customerLatestPlannedEndDateTime", EmitDefaultValue = false)]
        public DateTime CustomerLatestPlannedEndDateTime
        {
            get{ return _CustomerLatestPlannedEndDateTime;}
            set
            {
                _CustomerLatestPlannedEndDateTime = value;
                _flagCustomerLatestPlannedEndDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether CustomerLatestPlannedEndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCustomerLatestPlannedEndDateTime()
        {
            return _flagCustomerLatestPlannedEndDateTime;
        }

        /// <summary>
        /// Stored exactly as given; nothing in this class computes it from the DateTime members,
        /// and it is never checked against them. The unit is milliseconds and the sign is planned
        /// minus estimated. Example: planned 10:00, estimated 10:15 gives 10:00 − 10:15 = −15 × 60
        /// × 1000 = −900000, late. An estimate exactly on plan gives 0, which is omitted from JSON
        /// and so looks the same as an unset value.
        /// </summary>
        private long _DeltaEstimated;
        private bool _flagDeltaEstimated;

        /// <summary>
        /// The difference between the estimated and planned event completion.  The value is intended to be &#39;planned - estimated&#39; meaning a positive value would be early and a negative value would be a late arrival....*NOTE* in milliseconds.
        /// </summary>
        /// <value>The difference between the estimated and planned event completion.  The value is intended to be &#39;planned - estimated&#39; meaning a positive value would be early and a negative value would be a late arrival....*NOTE* in milliseconds.</value>
        [DataMember(Name = "deltaEstimated", EmitDefaultValue = false)]
        public long DeltaEstimated
        {
            get{ return _DeltaEstimated;}
            set
            {
                _DeltaEstimated = value;
                _flagDeltaEstimated = true;
            }
        }

        /// <summary>
        /// Returns whether DeltaEstimated has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeltaEstimated()
        {
            return _flagDeltaEstimated;
        }

        /// <summary>
        /// Milliseconds, planned minus actual. Example: planned 14:00, actual 13:58 gives +2 × 60 ×
        /// 1000 = +120000, early. As with the other deltas, 0 (exactly on time) is dropped from
        /// JSON by EmitDefaultValue = false. A receiver therefore cannot tell "on time" from "not
        /// reported".
        /// </summary>
        private long _DeltaActual;
        private bool _flagDeltaActual;

        /// <summary>
        /// The difference between the actual and planned event completion.  The value is intended to be &#39;planned - estimate&#39; meaning a positive value would be early and a negative value would be a late arrival....*NOTE* in milliseconds.
        /// </summary>
        /// <value>The difference between the actual and planned event completion.  The value is intended to be &#39;planned - estimate&#39; meaning a positive value would be early and a negative value would be a late arrival....*NOTE* in milliseconds.</value>
        [DataMember(Name = "deltaActual", EmitDefaultValue = false)]
        public long DeltaActual
        {
            get{ return _DeltaActual;}
            set
            {
                _DeltaActual = value;
                _flagDeltaActual = true;
            }
        }

        /// <summary>
        /// Returns whether DeltaActual has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeltaActual()
        {
            return _flagDeltaActual;
        }

        /// <summary>
        /// Uses the actual time when one exists and the estimate otherwise; this class only stores
        /// the result. Example: planned 09:00 with an estimate of 09:30 and no actual gives −30 ×
        /// 60 × 1000 = −1800000. Once an actual of 09:20 exists the value becomes −1200000. A long
        /// holds these millisecond spans without overflow for any DateTime pair.
        /// </summary>
        private long _DeltaActualOrEstimated;
        private bool _flagDeltaActualOrEstimated;

        /// <summary>
        /// The difference between the estimated &amp; actual (if available) and the planned time for an event completion.  This delta is based on the calculation mentioned above where actuals take precedence over estimates (if available)....*NOTE* in milliseconds.
        /// </summary>
        /// <value>The difference between the estimated &amp; actual (if available) and the planned time for an event completion.  This delta is based on the calculation mentioned above where actuals take precedence over estimates (if available)....*NOTE* in milliseconds.</value>
        [DataMember(Name = "deltaActualOrEstimated", EmitDefaultValue = false)]
        public long DeltaActualOrEstimated
        {
            get{ return _DeltaActualOrEstimated;}
            set
            {
                _DeltaActualOrEstimated = value;
                _flagDeltaActualOrEstimated = true;
            }
        }

        /// <summary>
        /// Returns whether DeltaActualOrEstimated has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeltaActualOrEstimated()
        {
            return _flagDeltaActualOrEstimated;
        }

        /// <summary>
        /// Like ActualOrEstimateDateTime, this member is still serialized despite [Obsolete]. A
        /// default value is omitted by EmitDefaultValue = false, not by the flag, which the
        /// constructor always sets.
        /// </summary>
        private DateTime _EstimateDateTime;
        private bool _flagEstimateDateTime;

        /// <summary>
        /// The estimated event completion date/time for events that include &#39;planned&#39; details 
        /// </summary>
        /// <value>The estimated event completion date/time for events that include &#39;planned&#39; details </value>
        [DataMember(Name = "estimateDateTime", EmitDefaultValue = false)]
        [Obsolete]
        public DateTime EstimateDateTime
        {
            get{ return _EstimateDateTime;}
            set
            {
                _EstimateDateTime = value;
                _flagEstimateDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether EstimateDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEstimateDateTime()
        {
            return _flagEstimateDateTime;
        }

        /// <summary>
        /// The constructor flags this only when non-null; the setter flags it on any assignment.
        /// </summary>
        private TrackedShipmentDateTime _EstimateDateTimeInfo;
        private bool _flagEstimateDateTimeInfo;

        /// <summary>
        /// Gets or Sets EstimateDateTimeInfo
        /// </summary>
        [DataMember(Name = "estimateDateTimeInfo", EmitDefaultValue = false)]
        public TrackedShipmentDateTime EstimateDateTimeInfo
        {
            get{ return _EstimateDateTimeInfo;}
            set
            {
                _EstimateDateTimeInfo = value;
                _flagEstimateDateTimeInfo = true;
            }
        }

        /// <summary>
        /// Returns whether EstimateDateTimeInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEstimateDateTimeInfo()
        {
            return _flagEstimateDateTimeInfo;
        }

        /// <summary>
        /// InitialPlannedDateTime and PlannedDateTime are separate members. Setting one leaves the
        /// other, and its flag, as it was.
        /// </summary>
        private DateTime _InitialPlannedDateTime;
        private bool _flagInitialPlannedDateTime;

        /// <summary>
        /// The &#39;initial&#39; planned event completion date/time.  Events can generate either &#39;initial&#39; or &#39;updated&#39; planned date/time (see updatedPlannedDateTime)
        /// </summary>
        /// <value>The &#39;initial&#39; planned event completion date/time.  Events can generate either &#39;initial&#39; or &#39;updated&#39; planned date/time (see updatedPlannedDateTime)</value>
        [DataMember(Name = "initialPlannedDateTime", EmitDefaultValue = false)]
        public DateTime InitialPlannedDateTime
        {
            get{ return _InitialPlannedDateTime;}
            set
            {
                _InitialPlannedDateTime = value;
                _flagInitialPlannedDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether InitialPlannedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInitialPlannedDateTime()
        {
            return _flagInitialPlannedDateTime;
        }

        /// <summary>
        /// Like every DateTime here, a value of 0001-01-01T00:00:00 is omitted from JSON.
        /// </summary>
        private DateTime _InitialPlannedEndDateTime;
        private bool _flagInitialPlannedEndDateTime;

        /// <summary>
        /// The &#39;initial&#39; planned event end date/time, utilized for LTL to show the lower value of the LTL&#39;s delivery/pickup window for events that include &#39;planned&#39; details, however the LTL or provider does not specify a time-of-day.
        /// </summary>
        /// <value>The &#39;initial&#39; planned event end date/time, utilized for LTL to show the lower value of the LTL&#39;s delivery/pickup window for events that include &#39;planned&#39; details, however the LTL or provider does not specify a time-of-day.</value>
        [DataMember(Name = "initialPlannedEndDateTime", EmitDefaultValue = false)]
        public DateTime InitialPlannedEndDateTime
        {
            get{ return _InitialPlannedEndDateTime;}
            set
            {
                _InitialPlannedEndDateTime = value;
                _flagInitialPlannedEndDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether InitialPlannedEndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInitialPlannedEndDateTime()
        {
            return _flagInitialPlannedEndDateTime;
        }

        /// <summary>
        /// Index is a whole number (long), and nothing here checks it against the length of any
        /// stop array or rejects negatives. An Index of 0 is omitted from JSON by EmitDefaultValue
        /// = false even though its flag is true. It still reads back as 0, because a missing member
        /// leaves the constructor default 0L.
        /// </summary>
        private long _Index;
        private bool _flagIndex;

        /// <summary>
        /// A decimal indicating to which stop in the shipmentStop array this milestone refers.
        /// </summary>
        /// <value>A decimal indicating to which stop in the shipmentStop array this milestone refers.</value>
        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long Index
        {
            get{ return _Index;}
            set
            {
                _Index = value;
                _flagIndex = true;
            }
        }

        /// <summary>
        /// Returns whether Index has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIndex()
        {
            return _flagIndex;
        }

        /// <summary>
        /// Nothing in this class derives ActualOrEstimateDateTime or any delta from this value;
        /// they are stored separately.
        /// </summary>
        private DateTime _PlannedDateTime;
        private bool _flagPlannedDateTime;

        /// <summary>
        /// The &#39;updated&#39; planned event completion date/time.  Events can generate either &#39;initial&#39; or &#39;updated&#39; planned date/time (see plannedDateTime)
        /// </summary>
        /// <value>The &#39;updated&#39; planned event completion date/time.  Events can generate either &#39;initial&#39; or &#39;updated&#39; planned date/time (see plannedDateTime)</value>
        [DataMember(Name = "plannedDateTime", EmitDefaultValue = false)]
        public DateTime PlannedDateTime
        {
            get{ return _PlannedDateTime;}
            set
            {
                _PlannedDateTime = value;
                _flagPlannedDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether PlannedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePlannedDateTime()
        {
            return _flagPlannedDateTime;
        }

        /// <summary>
        /// Not checked against PlannedDateTime.
        /// </summary>
        private DateTime _PlannedEndDateTime;
        private bool _flagPlannedEndDateTime;

        /// <summary>
        /// The &#39;updated&#39; planned event end date/time, utilized for LTL to show the lower value of the LTL&#39;s delivery/pickup window for events that include &#39;planned&#39; details, however the LTL or provider does not specify a precise time-of-day
        /// </summary>
        /// <value>The &#39;updated&#39; planned event end date/time, utilized for LTL to show the lower value of the LTL&#39;s delivery/pickup window for events that include &#39;planned&#39; details, however the LTL or provider does not specify a precise time-of-day</value>
        [DataMember(Name = "plannedEndDateTime", EmitDefaultValue = false)]
        public DateTime PlannedEndDateTime
        {
            get{ return _PlannedEndDateTime;}
            set
            {
                _PlannedEndDateTime = value;
                _flagPlannedEndDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether PlannedEndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePlannedEndDateTime()
        {
            return _flagPlannedEndDateTime;
        }

        /// <summary>
        /// A null Stop is omitted from JSON even when flagged.
        /// </summary>
        private TrackedShipmentStop _Stop;
        private bool _flagStop;

        /// <summary>
        /// Gets or Sets Stop
        /// </summary>
        [DataMember(Name = "stop", EmitDefaultValue = false)]
        public TrackedShipmentStop Stop
        {
            get{ return _Stop;}
            set
            {
                _Stop = value;
                _flagStop = true;
            }
        }

        /// <summary>
        /// Returns whether Stop has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStop()
        {
            return _flagStop;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The flags are ignored here. Unset members print their defaults (0001-01-01 and 0),
            // so this text can list values that ToJson leaves out. StringBuilder.Append formats
            // DateTimes with the current culture, and a null member appends nothing after its
            // label. The output is for reading, not for parsing back.
            var sb = new System.Text.StringBuilder();
            sb.Append("class ShipmentMilestone {\n");
            sb.Append("  ActualDateTime: ").Append(ActualDateTime).Append("\n");
            sb.Append("  ActualOrEstimateDateTime: ").Append(ActualOrEstimateDateTime).Append("\n");
            // Prints empty for null, like the other reference members.
            sb.Append("  ActualOrEstimateDateTimeInfo: ").Append(ActualOrEstimateDateTimeInfo).Append("\n");
            sb.Append("  CarrierInitialPlannedDateTime: ").Append(CarrierInitialPlannedDateTime).Append("\n");
            sb.Append("  CarrierInitialPlannedEndDateTime: ").Append(CarrierInitialPlannedEndDateTime).Append("\n");
            sb.Append("  CarrierLatestPlannedDateTime: ").Append(CarrierLatestPlannedDateTime).Append("\n");
            sb.Append("  CarrierLatestPlannedEndDateTime: ").Append(CarrierLatestPlannedEndDateTime).Append("\n");
            sb.Append("  CustomerInitialPlannedDateTime: ").Append(CustomerInitialPlannedDateTime).Append("\n");
            sb.Append("  CustomerInitialPlannedEndDateTime: ").Append(CustomerInitialPlannedEndDateTime).Append("\n");
            sb.Append("  CustomerLatestPlannedDateTime: ").Append(CustomerLatestPlannedDateTime).Append("\n");
            sb.Append("  CustomerLatestPlannedEndDateTime: ").Append(CustomerLatestPlannedEndDateTime).Append("\n");
            sb.Append("  DeltaEstimated: ").Append(DeltaEstimated).Append("\n");
            sb.Append("  DeltaActual: ").Append(DeltaActual).Append("\n");
            sb.Append("  DeltaActualOrEstimated: ").Append(DeltaActualOrEstimated).Append("\n");
            // A nullable enum appended here prints its C# member name, e.g. ARRIVALATSTOP, not the
            // EnumMember string "ARRIVAL_AT_STOP" used in JSON. Do not compare this text with
            // serialized values.
            sb.Append("  EventType: ").Append(EventType).Append("\n");
            sb.Append("  EstimateDateTime: ").Append(EstimateDateTime).Append("\n");
            sb.Append("  EstimateDateTimeInfo: ").Append(EstimateDateTimeInfo).Append("\n");
            sb.Append("  InitialPlannedDateTime: ").Append(InitialPlannedDateTime).Append("\n");
            sb.Append("  InitialPlannedEndDateTime: ").Append(InitialPlannedEndDateTime).Append("\n");
            sb.Append("  Index: ").Append(Index).Append("\n");
            sb.Append("  PlannedDateTime: ").Append(PlannedDateTime).Append("\n");
            sb.Append("  PlannedEndDateTime: ").Append(PlannedEndDateTime).Append("\n");
            // A null Stop prints an empty value after the label. A non-null one prints whatever
            // its own ToString returns.
            sb.Append("  Stop: ").Append(Stop).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // JsonConvert.SerializeObject without explicit settings also applies any app-wide
            // JsonConvert.DefaultSettings, so process-wide settings can change this output. Per
            // member, the ShouldSerialize methods and EmitDefaultValue = false both apply. Enums
            // go through the StringEnumConverter declared on the enum types. Because the method is
            // virtual, a derived type can replace the whole output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // An empty iterator: DataAnnotations validation reports no errors for any instance,
            // including one with every member unset. The method is an explicit interface
            // implementation, so it is reachable only through IValidatableObject, which is how
            // System.ComponentModel.DataAnnotations.Validator calls it.
            yield break;
        }
    }

}
