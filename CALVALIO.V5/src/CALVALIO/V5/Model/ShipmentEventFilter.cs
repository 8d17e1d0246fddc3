using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Serialization;
using System.Collections;
using System.Collections.Generic;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ShipmentEventFilter
    /// </summary>
    [DataContract(Name = "ShipmentEventFilter")]
    public class ShipmentEventFilter : IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum TRACKINGINITIATE for "TRACKING_INITIATE"
            /// </summary>
            [EnumMember(Value = "TRACKING_INITIATE")]
            TRACKINGINITIATE = 1,

            /// <summary>
            /// Enum TRACKINGSTART for "TRACKING_START"
            /// </summary>
            [EnumMember(Value = "TRACKING_START")]
            TRACKINGSTART = 2,

            /// <summary>
            /// Enum ARRIVALATSTOP for "ARRIVAL_AT_STOP"
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_STOP")]
            ARRIVALATSTOP = 3,

            /// <summary>
            /// Enum DEPARTUREFROMSTOP for "DEPARTURE_FROM_STOP"
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_STOP")]
            DEPARTUREFROMSTOP = 4,

            /// <summary>
            /// Enum LOADONTOVEHICLE for "LOAD_ONTO_VEHICLE"
            /// </summary>
            [EnumMember(Value = "LOAD_ONTO_VEHICLE")]
            LOADONTOVEHICLE = 5,

            /// <summary>
            /// Enum UNLOADFROMVEHICLE for "UNLOAD_FROM_VEHICLE"
            /// </summary>
            [EnumMember(Value = "UNLOAD_FROM_VEHICLE")]
            UNLOADFROMVEHICLE = 6,

            /// <summary>
            /// Enum TRACKINGENDDUETOTIMEOUT for "TRACKING_END_DUE_TO_TIMEOUT"
            /// </summary>
            [EnumMember(Value = "TRACKING_END_DUE_TO_TIMEOUT")]
            TRACKINGENDDUETOTIMEOUT = 7,

            /// <summary>
            /// Enum TRACKINGENDBYUSER for "TRACKING_END_BY_USER"
            /// </summary>
            [EnumMember(Value = "TRACKING_END_BY_USER")]
            TRACKINGENDBYUSER = 8,

            /// <summary>
            /// Enum TRACKINGCOMPLETE for "TRACKING_COMPLETE"
            /// </summary>
            [EnumMember(Value = "TRACKING_COMPLETE")]
            TRACKINGCOMPLETE = 9,

            /// <summary>
            /// Enum GATEIN for "GATE_IN"
            /// </summary>
            [EnumMember(Value = "GATE_IN")]
            GATEIN = 10,

            /// <summary>
            /// Enum GATEOUT for "GATE_OUT"
            /// </summary>
            [EnumMember(Value = "GATE_OUT")]
            GATEOUT = 11,

            /// <summary>
            /// Enum FLIGHTBOOKING for "FLIGHT_BOOKING"
            /// </summary>
            [EnumMember(Value = "FLIGHT_BOOKING")]
            FLIGHTBOOKING = 12,

            /// <summary>
            /// Enum MANIFEST for "MANIFEST"
            /// </summary>
            [EnumMember(Value = "MANIFEST")]
            MANIFEST = 13,

            /// <summary>
            /// Enum RECEIVEFROMSHIPPER for "RECEIVE_FROM_SHIPPER"
            /// </summary>
            [EnumMember(Value = "RECEIVE_FROM_SHIPPER")]
            RECEIVEFROMSHIPPER = 14,

            /// <summary>
            /// Enum CONSIGNEENOTIFY for "CONSIGNEE_NOTIFY"
            /// </summary>
            [EnumMember(Value = "CONSIGNEE_NOTIFY")]
            CONSIGNEENOTIFY = 15,

            /// <summary>
            /// Enum DELIVERY for "DELIVERY"
            /// </summary>
            [EnumMember(Value = "DELIVERY")]
            DELIVERY = 16,

            /// <summary>
            /// Enum WARNING for "WARNING"
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 17,

            /// <summary>
            /// Enum EXCEPTION for "EXCEPTION"
            /// </summary>
            [EnumMember(Value = "EXCEPTION")]
            EXCEPTION = 18,

            /// <summary>
            /// Enum TRACKINGSTOP for "TRACKING_STOP"
            /// </summary>
            [EnumMember(Value = "TRACKING_STOP")]
            TRACKINGSTOP = 19,

            /// <summary>
            /// Enum EXCEPTIONLATEDEPARTURE for "EXCEPTION_LATE_DEPARTURE"
            /// </summary>
            [EnumMember(Value = "EXCEPTION_LATE_DEPARTURE")]
            EXCEPTIONLATEDEPARTURE = 20,

            /// <summary>
            /// Enum EXCEPTIONMISSEDCONNECTION for "EXCEPTION_MISSED_CONNECTION"
            /// </summary>
            [EnumMember(Value = "EXCEPTION_MISSED_CONNECTION")]
            EXCEPTIONMISSEDCONNECTION = 21,

            /// <summary>
            /// Enum GATEINFULL for "GATE_IN_FULL"
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL")]
            GATEINFULL = 22,

            /// <summary>
            /// Enum GATEINEMPTY for "GATE_IN_EMPTY"
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY")]
            GATEINEMPTY = 23,

            /// <summary>
            /// Enum GATEOUTEMPTY for "GATE_OUT_EMPTY"
            /// </summary>
            [EnumMember(Value = "GATE_OUT_EMPTY")]
            GATEOUTEMPTY = 24,

            /// <summary>
            /// Enum GATEOUTFULL for "GATE_OUT_FULL"
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL")]
            GATEOUTFULL = 25,

            /// <summary>
            /// Enum LOAD for "LOAD"
            /// </summary>
            [EnumMember(Value = "LOAD")]
            LOAD = 26,

            /// <summary>
            /// Enum DISCHARGE for "DISCHARGE"
            /// </summary>
            [EnumMember(Value = "DISCHARGE")]
            DISCHARGE = 27,

            /// <summary>
            /// Enum EXCEPTIONDELAYED for "EXCEPTION_DELAYED"
            /// </summary>
            [EnumMember(Value = "EXCEPTION_DELAYED")]
            EXCEPTIONDELAYED = 28,

            /// <summary>
            /// Enum EXCEPTIONDELIVERYMISSED for "EXCEPTION_DELIVERY_MISSED"
            /// </summary>
            [EnumMember(Value = "EXCEPTION_DELIVERY_MISSED")]
            EXCEPTIONDELIVERYMISSED = 29,

            /// <summary>
            /// Enum EXCEPTIONHELD for "EXCEPTION_HELD"
            /// </summary>
            [EnumMember(Value = "EXCEPTION_HELD")]
            EXCEPTIONHELD = 30,

            /// <summary>
            /// Enum EXCEPTIONPICKUPMISSED for "EXCEPTION_PICKUP_MISSED"
            /// </summary>
            [EnumMember(Value = "EXCEPTION_PICKUP_MISSED")]
            EXCEPTIONPICKUPMISSED = 31,

            /// <summary>
            /// Enum AVAILABLE for "AVAILABLE"
            /// </summary>
            [EnumMember(Value = "AVAILABLE")]
            AVAILABLE = 32,

            /// <summary>
            /// Enum ENTEREDGEOFENCE for "ENTERED_GEOFENCE"
            /// </summary>
            [EnumMember(Value = "ENTERED_GEOFENCE")]
            ENTEREDGEOFENCE = 33,

            /// <summary>
            /// Enum EXITEDGEOFENCE for "EXITED_GEOFENCE"
            /// </summary>
            [EnumMember(Value = "EXITED_GEOFENCE")]
            EXITEDGEOFENCE = 34,

            /// <summary>
            /// Enum INFO for "INFO"
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 35,

            /// <summary>
            /// Enum OUTFORDELIVERY for "OUT_FOR_DELIVERY"
            /// </summary>
            [EnumMember(Value = "OUT_FOR_DELIVERY")]
            OUTFORDELIVERY = 36,

            /// <summary>
            /// Enum PICKEDUP for "PICKED_UP"
            /// </summary>
            [EnumMember(Value = "PICKED_UP")]
            PICKEDUP = 37,

            /// <summary>
            /// Enum RETURNTOSENDER for "RETURN_TO_SENDER"
            /// </summary>
            [EnumMember(Value = "RETURN_TO_SENDER")]
            RETURNTOSENDER = 38,

            /// <summary>
            /// Enum TRACKINGFAILED for "TRACKING_FAILED"
            /// </summary>
            [EnumMember(Value = "TRACKING_FAILED")]
            TRACKINGFAILED = 39,

            /// <summary>
            /// Enum UNAUTHORIZED for "UNAUTHORIZED"
            /// </summary>
            [EnumMember(Value = "UNAUTHORIZED")]
            UNAUTHORIZED = 40,

            /// <summary>
            /// Enum PICKUPMISSED for "PICKUP_MISSED"
            /// </summary>
            [EnumMember(Value = "PICKUP_MISSED")]
            PICKUPMISSED = 41,

            /// <summary>
            /// Enum SURVEY for "SURVEY"
            /// </summary>
            [EnumMember(Value = "SURVEY")]
            SURVEY = 42,

            /// <summary>
            /// Enum HELD for "HELD"
            /// </summary>
            [EnumMember(Value = "HELD")]
            HELD = 43,

            /// <summary>
            /// Enum RELEASE for "RELEASE"
            /// </summary>
            [EnumMember(Value = "RELEASE")]
            RELEASE = 44,

            /// <summary>
            /// Enum DELAYED for "DELAYED"
            /// </summary>
            [EnumMember(Value = "DELAYED")]
            DELAYED = 45,

            /// <summary>
            /// Enum DELIVERYMISSED for "DELIVERY_MISSED"
            /// </summary>
            [EnumMember(Value = "DELIVERY_MISSED")]
            DELIVERYMISSED = 46,

            /// <summary>
            /// Enum ENTEREDINNERGEOFENCE for "ENTERED_INNER_GEOFENCE"
            /// </summary>
            [EnumMember(Value = "ENTERED_INNER_GEOFENCE")]
            ENTEREDINNERGEOFENCE = 47,

            /// <summary>
            /// Enum EXITEDINNERGEOFENCE for "EXITED_INNER_GEOFENCE"
            /// </summary>
            [EnumMember(Value = "EXITED_INNER_GEOFENCE")]
            EXITEDINNERGEOFENCE = 48,

            /// <summary>
            /// Enum ENTEREDOUTERGEOFENCE for "ENTERED_OUTER_GEOFENCE"
            /// </summary>
            [EnumMember(Value = "ENTERED_OUTER_GEOFENCE")]
            ENTEREDOUTERGEOFENCE = 49,

            /// <summary>
            /// Enum EXITEDOUTERGEOFENCE for "EXITED_OUTER_GEOFENCE"
            /// </summary>
            [EnumMember(Value = "EXITED_OUTER_GEOFENCE")]
            EXITEDOUTERGEOFENCE = 50,

            /// <summary>
            /// Enum ENTEREDFINALGEOFENCE for "ENTERED_FINAL_GEOFENCE"
            /// </summary>
            [EnumMember(Value = "ENTERED_FINAL_GEOFENCE")]
            ENTEREDFINALGEOFENCE = 51,

            /// <summary>
            /// Enum EXITEDFINALGEOFENCE for "EXITED_FINAL_GEOFENCE"
            /// </summary>
            [EnumMember(Value = "EXITED_FINAL_GEOFENCE")]
            EXITEDFINALGEOFENCE = 52,

            /// <summary>
            /// Enum IDLE for "IDLE"
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 53,

            /// <summary>
            /// Enum DRIVERDENYTRACKING for "DRIVER_DENY_TRACKING"
            /// </summary>
            [EnumMember(Value = "DRIVER_DENY_TRACKING")]
            DRIVERDENYTRACKING = 54,

            /// <summary>
            /// Enum UNKNOWNEQUIPMENTIDENTIFIER for "UNKNOWN_EQUIPMENT_IDENTIFIER"
            /// </summary>
            [EnumMember(Value = "UNKNOWN_EQUIPMENT_IDENTIFIER")]
            UNKNOWNEQUIPMENTIDENTIFIER = 55,

            /// <summary>
            /// Enum MISSINGEQUIPMENTIDENTIFIER for "MISSING_EQUIPMENT_IDENTIFIER"
            /// </summary>
            [EnumMember(Value = "MISSING_EQUIPMENT_IDENTIFIER")]
            MISSINGEQUIPMENTIDENTIFIER = 56,

            /// <summary>
            /// Enum DISPATCH for "DISPATCH"
            /// </summary>
            [EnumMember(Value = "DISPATCH")]
            DISPATCH = 57,

            /// <summary>
            /// Enum CUSTOMSHOLD for "CUSTOMS_HOLD"
            /// </summary>
            [EnumMember(Value = "CUSTOMS_HOLD")]
            CUSTOMSHOLD = 58,

            /// <summary>
            /// Enum CUSTOMSCLEARANCE for "CUSTOMS_CLEARANCE"
            /// </summary>
            [EnumMember(Value = "CUSTOMS_CLEARANCE")]
            CUSTOMSCLEARANCE = 59,

            /// <summary>
            /// Enum CUSTOMSDOCSFILING for "CUSTOMS_DOCS_FILING"
            /// </summary>
            [EnumMember(Value = "CUSTOMS_DOCS_FILING")]
            CUSTOMSDOCSFILING = 60,

            /// <summary>
            /// Enum CUSTOMSTRANSITDOCSISSUED for "CUSTOMS_TRANSIT_DOCS_ISSUED"
            /// </summary>
            [EnumMember(Value = "CUSTOMS_TRANSIT_DOCS_ISSUED")]
            CUSTOMSTRANSITDOCSISSUED = 61,

            /// <summary>
            /// Enum CUSTOMSTRANSITDOCSCLOSED for "CUSTOMS_TRANSIT_DOCS_CLOSED"
            /// </summary>
            [EnumMember(Value = "CUSTOMS_TRANSIT_DOCS_CLOSED")]
            CUSTOMSTRANSITDOCSCLOSED = 62,

            /// <summary>
            /// Enum CARRIERHOLD for "CARRIER_HOLD"
            /// </summary>
            [EnumMember(Value = "CARRIER_HOLD")]
            CARRIERHOLD = 63,

            /// <summary>
            /// Enum RECEIVEFROMCARRIER for "RECEIVE_FROM_CARRIER"
            /// </summary>
            [EnumMember(Value = "RECEIVE_FROM_CARRIER")]
            RECEIVEFROMCARRIER = 64,

            /// <summary>
            /// Enum ISSUEFREIGHTBILL for "ISSUE_FREIGHT_BILL"
            /// </summary>
            [EnumMember(Value = "ISSUE_FREIGHT_BILL")]
            ISSUEFREIGHTBILL = 65,

            /// <summary>
            /// Enum FREIGHTONHAND for "FREIGHT_ON_HAND"
            /// </summary>
            [EnumMember(Value = "FREIGHT_ON_HAND")]
            FREIGHTONHAND = 66,

            /// <summary>
            /// Enum READYFORCARRIAGE for "READY_FOR_CARRIAGE"
            /// </summary>
            [EnumMember(Value = "READY_FOR_CARRIAGE")]
            READYFORCARRIAGE = 67,

            /// <summary>
            /// Enum LASTFREEDAY for "LAST_FREE_DAY"
            /// </summary>
            [EnumMember(Value = "LAST_FREE_DAY")]
            LASTFREEDAY = 68,

            /// <summary>
            /// Enum MISSINGCARRIER for "MISSING_CARRIER"
            /// </summary>
            [EnumMember(Value = "MISSING_CARRIER")]
            MISSINGCARRIER = 69,

            /// <summary>
            /// Enum STUFF for "STUFF"
            /// </summary>
            [EnumMember(Value = "STUFF")]
            STUFF = 70,

            /// <summary>
            /// Enum STRIP for "STRIP"
            /// </summary>
            [EnumMember(Value = "STRIP")]
            STRIP = 71,

            /// <summary>
            /// Enum SEALINSPECTION for "SEAL_INSPECTION"
            /// </summary>
            [EnumMember(Value = "SEAL_INSPECTION")]
            SEALINSPECTION = 72,

            /// <summary>
            /// Enum SEALREMOVAL for "SEAL_REMOVAL"
            /// </summary>
            [EnumMember(Value = "SEAL_REMOVAL")]
            SEALREMOVAL = 73,

            /// <summary>
            /// Enum SEALRESEAL for "SEAL_RESEAL"
            /// </summary>
            [EnumMember(Value = "SEAL_RESEAL")]
            SEALRESEAL = 74,

            /// <summary>
            /// Enum HANDOVER for "HANDOVER"
            /// </summary>
            [EnumMember(Value = "HANDOVER")]
            HANDOVER = 75,

            /// <summary>
            /// Enum DOCUMENTADD for "DOCUMENT_ADD"
            /// </summary>
            [EnumMember(Value = "DOCUMENT_ADD")]
            DOCUMENTADD = 76,

            /// <summary>
            /// Enum DOCUMENTREMOVE for "DOCUMENT_REMOVE"
            /// </summary>
            [EnumMember(Value = "DOCUMENT_REMOVE")]
            DOCUMENTREMOVE = 77,

            /// <summary>
            /// Enum REMOVEFROMBOOKING for "REMOVE_FROM_BOOKING"
            /// </summary>
            [EnumMember(Value = "REMOVE_FROM_BOOKING")]
            REMOVEFROMBOOKING = 78,

            /// <summary>
            /// Enum COSTUPDATE for "COST_UPDATE"
            /// </summary>
            [EnumMember(Value = "COST_UPDATE")]
            COSTUPDATE = 79,

            /// <summary>
            /// Enum SHARINGSTOPPED for "SHARING_STOPPED"
            /// </summary>
            [EnumMember(Value = "SHARING_STOPPED")]
            SHARINGSTOPPED = 80,

            /// <summary>
            /// Enum ROLLEDOVER for "ROLLED_OVER"
            /// </summary>
            [EnumMember(Value = "ROLLED_OVER")]
            ROLLEDOVER = 81,

            /// <summary>
            /// Enum BADORDER for "BAD_ORDER"
            /// </summary>
            [EnumMember(Value = "BAD_ORDER")]
            BADORDER = 82,

            /// <summary>
            /// Enum BADORDERRELEASE for "BAD_ORDER_RELEASE"
            /// </summary>
            [EnumMember(Value = "BAD_ORDER_RELEASE")]
            BADORDERRELEASE = 83,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for "unknown_default_open_api"
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 84        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            // TypeEnum members are written through StringEnumConverter as their EnumMember
            // strings, for example TRACKINGINITIATE as "TRACKING_INITIATE". The text in the JSON
            // therefore depends on those attribute values, not on the member names or their
            // integers.
            get{ return _Type;}

            set
            {
                _Type = value;
                // The flag is raised on every assignment, null included, and nothing in this class
                // ever clears it, so once set the member stays marked for output. A null value is
                // still left out, because EmitDefaultValue = false on the DataMember makes
                // Newtonsoft.Json skip it.
                _flagType = true;
            }
        }
        
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type was set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft.Json finds this method by the ShouldSerialize prefix plus the property
            // name. If Type is renamed without renaming this method, the set-or-unset check
            // silently stops applying.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentEventFilter" /> class.
        /// </summary>
        /// <param name="dateRanges">dateRanges.</param>
        /// <param name="deltas">deltas.</param>
        /// <param name="descriptions">descriptions.</param>
        /// <param name="stopProperties">stopProperties.</param>
        /// <param name="stopIdentifiers">stopIdentifiers.</param>
        /// <param name="stopType">stopType.</param>
        /// <param name="scopes">scopes.</param>
        /// <param name="type">type.</param>
        public ShipmentEventFilter(List<ShipmentEventDateCriterion> dateRanges = default, List<ShipmentEventDeltaCriterion> deltas = default, List<ShipmentEventDescriptionCriterion> descriptions = default, List<LocationCriterion> stopProperties = default, List<LocationIdentifierCriterion> stopIdentifiers = default, StopTypeCriterion stopType = default, List<ShipmentEventFilter.ScopesEnum> scopes = default, TypeEnum? type = default)
        {
            // Fields are assigned directly instead of through the setters, because a setter raises
            // its flag even for null; here a flag goes up only when its argument is non-null. For
            // example, new ShipmentEventFilter(type: TypeEnum.GATEIN) flags Type alone, so ToJson
            // writes only "type": "GATE_IN".
            _DateRanges = dateRanges;
            if (DateRanges != null) {
                _flagDateRanges = true;
            }
            // The caller's list is stored by reference, not copied, so items the caller adds to it
            // afterwards appear in the ToJson output. The same holds for every list argument here.
            _Deltas = deltas;
            if (Deltas != null) {
                _flagDeltas = true;
            }
            _Descriptions = descriptions;
            if (Descriptions != null) {
                _flagDescriptions = true;
            }
            _StopProperties = stopProperties;
            if (StopProperties != null) {
                _flagStopProperties = true;
            }
            _StopIdentifiers = stopIdentifiers;
            if (StopIdentifiers != null) {
                _flagStopIdentifiers = true;
            }
            _StopType = stopType;
            // StopType is a single criterion object rather than a list, but it follows the same
            // null check.
            if (StopType != null) {
                _flagStopType = true;
            }
            _Scopes = scopes;
            // An empty list is not null, so it is flagged and sent as [] rather than left out.
            // Pass null to omit scopes.
            if (Scopes != null) {
                _flagScopes = true;
            }
            // Type is nullable, so a null argument leaves it unflagged. UNKNOWN, the zero member,
            // is still a real value: it is flagged and written as "UNKNOWN".
            _Type = type;
            if (Type != null) {
                _flagType = true;
            }
        }

        /// <summary>
        /// Gets or Sets DateRanges
        /// </summary>
        [DataMember(Name = "dateRanges", EmitDefaultValue = false)]
        public List<ShipmentEventDateCriterion> DateRanges
        {
            // The getter hands out the stored list itself, and adding items to it does not touch
            // the flag. If no list was ever assigned, the getter returns null, so a list has to be
            // assigned before items can be added.
            get{ return _DateRanges;}

            set
            {
                _DateRanges = value;
                // Assigning null here still leaves DateRanges marked as set; it does not undo an
                // earlier flag.
                _flagDateRanges = true;
            }
        }
        
        private List<ShipmentEventDateCriterion> _DateRanges;
        private bool _flagDateRanges;

        /// <summary>
        /// Returns whether DateRanges has been set and should be serialized.
        /// </summary>
        /// <returns>true if DateRanges was set (boolean)</returns>
        public bool ShouldSerializeDateRanges()
        {
            return _flagDateRanges;
        }
        /// <summary>
        /// Gets or Sets Deltas
        /// </summary>
        [DataMember(Name = "deltas", EmitDefaultValue = false)]
        public List<ShipmentEventDeltaCriterion> Deltas
        {
            get{ return _Deltas;}

            set
            {
                _Deltas = value;
                _flagDeltas = true;
            }
        }
        
        private List<ShipmentEventDeltaCriterion> _Deltas;
        private bool _flagDeltas;

        /// <summary>
        /// Returns whether Deltas has been set and should be serialized.
        /// </summary>
        /// <returns>true if Deltas was set (boolean)</returns>
        public bool ShouldSerializeDeltas()
        {
            return _flagDeltas;
        }
        /// <summary>
        /// Gets or Sets Descriptions
        /// </summary>
        [DataMember(Name = "descriptions", EmitDefaultValue = false)]
        public List<ShipmentEventDescriptionCriterion> Descriptions
        {
            get{ return _Descriptions;}

            set
            {
                _Descriptions = value;
                _flagDescriptions = true;
            }
        }
        
        private List<ShipmentEventDescriptionCriterion> _Descriptions;
        private bool _flagDescriptions;

        /// <summary>
        /// Returns whether Descriptions has been set and should be serialized.
        /// </summary>
        /// <returns>true if Descriptions was set (boolean)</returns>
        public bool ShouldSerializeDescriptions()
        {
            return _flagDescriptions;
        }
        /// <summary>
        /// Gets or Sets StopProperties
        /// </summary>
        [DataMember(Name = "stopProperties", EmitDefaultValue = false)]
        public List<LocationCriterion> StopProperties
        {
            get{ return _StopProperties;}

            set
            {
                _StopProperties = value;
                _flagStopProperties = true;
            }
        }
        
        private List<LocationCriterion> _StopProperties;
        private bool _flagStopProperties;

        /// <summary>
        /// Returns whether StopProperties has been set and should be serialized.
        /// </summary>
        /// <returns>true if StopProperties was set (boolean)</returns>
        public bool ShouldSerializeStopProperties()
        {
            return _flagStopProperties;
        }
        /// <summary>
        /// Gets or Sets StopIdentifiers
        /// </summary>
        [DataMember(Name = "stopIdentifiers", EmitDefaultValue = false)]
        public List<LocationIdentifierCriterion> StopIdentifiers
        {
            get{ return _StopIdentifiers;}

            set
            {
                _StopIdentifiers = value;
                _flagStopIdentifiers = true;
            }
        }
        
        private List<LocationIdentifierCriterion> _StopIdentifiers;
        private bool _flagStopIdentifiers;

        /// <summary>
        /// Returns whether StopIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if StopIdentifiers was set (boolean)</returns>
        public bool ShouldSerializeStopIdentifiers()
        {
            return _flagStopIdentifiers;
        }
        /// <summary>
        /// Gets or Sets StopType
        /// </summary>
        [DataMember(Name = "stopType", EmitDefaultValue = false)]
        public StopTypeCriterion StopType
        {
            get{ return _StopType;}

            set
            {
                _StopType = value;
                _flagStopType = true;
            }
        }
        
        private StopTypeCriterion _StopType;
        private bool _flagStopType;

        /// <summary>
        /// Returns whether StopType has been set and should be serialized.
        /// </summary>
        /// <returns>true if StopType was set (boolean)</returns>
        public bool ShouldSerializeStopType()
        {
            return _flagStopType;
        }
        /// <summary>
        /// Gets or Sets Scopes
        /// </summary>
        [DataMember(Name = "scopes", EmitDefaultValue = false)]
        public List<ShipmentEventFilter.ScopesEnum> Scopes
        {
            // ScopesEnum numbering starts at 1, so default(ScopesEnum) is 0, which names no
            // member. Each element is written through StringEnumConverter as its EnumMember
            // string, such as "LATEST_ACTUAL_EVENT".
            get{ return _Scopes;}

            set
            {
                // Unlike the constructor, this flags Scopes even when value is null.
                _Scopes = value;
                _flagScopes = true;
            }
        }
        
        private List<ShipmentEventFilter.ScopesEnum> _Scopes;
        private bool _flagScopes;

        /// <summary>
        /// Returns whether Scopes has been set and should be serialized.
        /// </summary>
        /// <returns>true if Scopes was set (boolean)</returns>
        public bool ShouldSerializeScopes()
        {
            return _flagScopes;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This output is for display only. It prints C# names and each member's ToString
            // result, not the JSON form, and every member appears whether or not it was flagged.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentEventFilter {\n");
            // StringBuilder.Append calls ToString on the list, which for List<T> gives its type
            // name, not its items. A null list appends nothing, leaving "  DateRanges: " followed
            // by the newline.
            sb.Append("  DateRanges: ").Append(DateRanges).Append("\n");
            sb.Append("  Deltas: ").Append(Deltas).Append("\n");
            sb.Append("  Descriptions: ").Append(Descriptions).Append("\n");
            sb.Append("  StopProperties: ").Append(StopProperties).Append("\n");
            sb.Append("  StopIdentifiers: ").Append(StopIdentifiers).Append("\n");
            sb.Append("  StopType: ").Append(StopType).Append("\n");
            sb.Append("  Scopes: ").Append(Scopes).Append("\n");
            // A set Type prints its C# member name, such as TRACKINGINITIATE, not the JSON value
            // "TRACKING_INITIATE". A null Type prints as empty.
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
            // Serializes with Newtonsoft.Json, Indented formatting and no extra settings, so the
            // DataMember names, the ShouldSerialize methods and the enum converters decide the
            // output. A filter built with no arguments serializes to {}.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so every combination of members, including all null, passes
            // validation.
            yield break;
        }
        /// <summary>
        /// Defines Scopes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ScopesEnum
        {
            /// <summary>
            /// Enum LATESTACTUALEVENT for "LATEST_ACTUAL_EVENT"
            /// </summary>
            [EnumMember(Value = "LATEST_ACTUAL_EVENT")]
            LATESTACTUALEVENT = 1,

            /// <summary>
            /// Enum ANYEVENT for "ANY_EVENT"
            /// </summary>
            [EnumMember(Value = "ANY_EVENT")]
            ANYEVENT = 2,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for "unknown_default_open_api"
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3        }

    }
}
