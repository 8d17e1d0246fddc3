using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Object describing a tracking event with planned, scheduled, estimated and actual time
    /// </summary>
    [DataContract(Name = "CarrierEvent")]
    public class CarrierEvent : IValidatableObject
    {
        /// <summary>
        /// Defines Source
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum CARRIER for value: CARRIER
            /// </summary>
            [EnumMember(Value = "CARRIER")]
            CARRIER = 1,

            /// <summary>
            /// Enum CONTRACT for value: CONTRACT
            /// </summary>
            [EnumMember(Value = "CONTRACT")]
            CONTRACT = 2,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public SourceEnum? Source
        {
            get{ return _Source;}
            set{ 
                _Source = value;
                // The flag is raised on every assignment, including null, and nothing in this
                // class lowers it again. A null Source is still left out of JSON through
                // EmitDefaultValue = false, so the flag only matters for non-default values.
                _flagSource = true;
            }
        }
        /// <summary>
        /// The flag records that a value was assigned, not that it is non-null. The two fields must
        /// change together, which is why only the property setter writes them after construction.
        /// </summary>
        private SourceEnum? _Source;
        private bool _flagSource;

        /// <summary>
        /// Returns true if Source has been set and should be serialized.
        /// </summary>
        /// <returns>true if Source has been set (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            // Newtonsoft.Json finds this method by the ShouldSerialize prefix plus the property
            // name. Renaming either one silently changes which fields appear in the JSON.
            return _flagSource;
        }

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum TRACKINGINITIATE for value: TRACKING_INITIATE
            /// </summary>
            [EnumMember(Value = "TRACKING_INITIATE")]
            TRACKINGINITIATE = 1,

            /// <summary>
            /// Enum TRACKINGSTART for value: TRACKING_START
            /// </summary>
            [EnumMember(Value = "TRACKING_START")]
            TRACKINGSTART = 2,

            /// <summary>
            /// Enum ARRIVALATSTOP for value: ARRIVAL_AT_STOP
            /// </summary>
            [EnumMember(Value = "ARRIVAL_AT_STOP")]
            ARRIVALATSTOP = 3,

            /// <summary>
            /// Enum DEPARTUREFROMSTOP for value: DEPARTURE_FROM_STOP
            /// </summary>
            [EnumMember(Value = "DEPARTURE_FROM_STOP")]
            DEPARTUREFROMSTOP = 4,

            /// <summary>
            /// Enum LOADONTOVEHICLE for value: LOAD_ONTO_VEHICLE
            /// </summary>
            [EnumMember(Value = "LOAD_ONTO_VEHICLE")]
            LOADONTOVEHICLE = 5,

            /// <summary>
            /// Enum UNLOADFROMVEHICLE for value: UNLOAD_FROM_VEHICLE
            /// </summary>
            [EnumMember(Value = "UNLOAD_FROM_VEHICLE")]
            UNLOADFROMVEHICLE = 6,

            /// <summary>
            /// Enum TRACKINGENDDUETOTIMEOUT for value: TRACKING_END_DUE_TO_TIMEOUT
            /// </summary>
            [EnumMember(Value = "TRACKING_END_DUE_TO_TIMEOUT")]
            TRACKINGENDDUETOTIMEOUT = 7,

            /// <summary>
            /// Enum TRACKINGENDBYUSER for value: TRACKING_END_BY_USER
            /// </summary>
            [EnumMember(Value = "TRACKING_END_BY_USER")]
            TRACKINGENDBYUSER = 8,

            /// <summary>
            /// Enum TRACKINGCOMPLETE for value: TRACKING_COMPLETE
            /// </summary>
            [EnumMember(Value = "TRACKING_COMPLETE")]
            TRACKINGCOMPLETE = 9,

            /// <summary>
            /// Enum GATEIN for value: GATE_IN
            /// </summary>
            [EnumMember(Value = "GATE_IN")]
            GATEIN = 10,

            /// <summary>
            /// Enum GATEOUT for value: GATE_OUT
            /// </summary>
            [EnumMember(Value = "GATE_OUT")]
            GATEOUT = 11,

            /// <summary>
            /// Enum FLIGHTBOOKING for value: FLIGHT_BOOKING
            /// </summary>
            [EnumMember(Value = "FLIGHT_BOOKING")]
            FLIGHTBOOKING = 12,

            /// <summary>
            /// Enum MANIFEST for value: MANIFEST
            /// </summary>
            [EnumMember(Value = "MANIFEST")]
            MANIFEST = 13,

            /// <summary>
            /// Enum RECEIVEFROMSHIPPER for value: RECEIVE_FROM_SHIPPER
            /// </summary>
            [EnumMember(Value = "RECEIVE_FROM_SHIPPER")]
            RECEIVEFROMSHIPPER = 14,

            /// <summary>
            /// Enum CONSIGNEENOTIFY for value: CONSIGNEE_NOTIFY
            /// </summary>
            [EnumMember(Value = "CONSIGNEE_NOTIFY")]
            CONSIGNEENOTIFY = 15,

            /// <summary>
            /// Enum DELIVERY for value: DELIVERY
            /// </summary>
            [EnumMember(Value = "DELIVERY")]
            DELIVERY = 16,

            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 17,

            /// <summary>
            /// Enum EXCEPTION for value: EXCEPTION
            /// </summary>
            [EnumMember(Value = "EXCEPTION")]
            EXCEPTION = 18,

            /// <summary>
            /// Enum TRACKINGSTOP for value: TRACKING_STOP
            /// </summary>
            [EnumMember(Value = "TRACKING_STOP")]
            TRACKINGSTOP = 19,

            /// <summary>
            /// Enum EXCEPTIONLATEDEPARTURE for value: EXCEPTION_LATE_DEPARTURE
            /// </summary>
            [EnumMember(Value = "EXCEPTION_LATE_DEPARTURE")]
            EXCEPTIONLATEDEPARTURE = 20,

            /// <summary>
            /// Enum EXCEPTIONMISSEDCONNECTION for value: EXCEPTION_MISSED_CONNECTION
            /// </summary>
            [EnumMember(Value = "EXCEPTION_MISSED_CONNECTION")]
            EXCEPTIONMISSEDCONNECTION = 21,

            /// <summary>
            /// Enum GATEINFULL for value: GATE_IN_FULL
            /// </summary>
            [EnumMember(Value = "GATE_IN_FULL")]
            GATEINFULL = 22,

            /// <summary>
            /// Enum GATEINEMPTY for value: GATE_IN_EMPTY
            /// </summary>
            [EnumMember(Value = "GATE_IN_EMPTY")]
            GATEINEMPTY = 23,

            /// <summary>
            /// Enum GATEOUTEMPTY for value: GATE_OUT_EMPTY
            /// </summary>
            [EnumMember(Value = "GATE_OUT_EMPTY")]
            GATEOUTEMPTY = 24,

            /// <summary>
            /// Enum GATEOUTFULL for value: GATE_OUT_FULL
            /// </summary>
            [EnumMember(Value = "GATE_OUT_FULL")]
            GATEOUTFULL = 25,

            /// <summary>
            /// Enum LOAD for value: LOAD
            /// </summary>
            [EnumMember(Value = "LOAD")]
            LOAD = 26,

            /// <summary>
            /// Enum DISCHARGE for value: DISCHARGE
            /// </summary>
            [EnumMember(Value = "DISCHARGE")]
            DISCHARGE = 27,

            /// <summary>
            /// Enum EXCEPTIONDELAYED for value: EXCEPTION_DELAYED
            /// </summary>
            [EnumMember(Value = "EXCEPTION_DELAYED")]
            EXCEPTIONDELAYED = 28,

            /// <summary>
            /// Enum EXCEPTIONDELIVERYMISSED for value: EXCEPTION_DELIVERY_MISSED
            /// </summary>
            [EnumMember(Value = "EXCEPTION_DELIVERY_MISSED")]
            EXCEPTIONDELIVERYMISSED = 29,

            /// <summary>
            /// Enum EXCEPTIONHELD for value: EXCEPTION_HELD
            /// </summary>
            [EnumMember(Value = "EXCEPTION_HELD")]
            EXCEPTIONHELD = 30,

            /// <summary>
            /// Enum EXCEPTIONPICKUPMISSED for value: EXCEPTION_PICKUP_MISSED
            /// </summary>
            [EnumMember(Value = "EXCEPTION_PICKUP_MISSED")]
            EXCEPTIONPICKUPMISSED = 31,

            /// <summary>
            /// Enum AVAILABLE for value: AVAILABLE
            /// </summary>
            [EnumMember(Value = "AVAILABLE")]
            AVAILABLE = 32,

            /// <summary>
            /// Enum ENTEREDGEOFENCE for value: ENTERED_GEOFENCE
            /// </summary>
            [EnumMember(Value = "ENTERED_GEOFENCE")]
            ENTEREDGEOFENCE = 33,

            /// <summary>
            /// Enum EXITEDGEOFENCE for value: EXITED_GEOFENCE
            /// </summary>
            [EnumMember(Value = "EXITED_GEOFENCE")]
            EXITEDGEOFENCE = 34,

            /// <summary>
            /// Enum INFO for value: INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 35,

            /// <summary>
            /// Enum OUTFORDELIVERY for value: OUT_FOR_DELIVERY
            /// </summary>
            [EnumMember(Value = "OUT_FOR_DELIVERY")]
            OUTFORDELIVERY = 36,

            /// <summary>
            /// Enum PICKEDUP for value: PICKED_UP
            /// </summary>
            [EnumMember(Value = "PICKED_UP")]
            PICKEDUP = 37,

            /// <summary>
            /// Enum RETURNTOSENDER for value: RETURN_TO_SENDER
            /// </summary>
            [EnumMember(Value = "RETURN_TO_SENDER")]
            RETURNTOSENDER = 38,

            /// <summary>
            /// Enum TRACKINGFAILED for value: TRACKING_FAILED
            /// </summary>
            [EnumMember(Value = "TRACKING_FAILED")]
            TRACKINGFAILED = 39,

            /// <summary>
            /// Enum UNAUTHORIZED for value: UNAUTHORIZED
            /// </summary>
            [EnumMember(Value = "UNAUTHORIZED")]
            UNAUTHORIZED = 40,

            /// <summary>
            /// Enum PICKUPMISSED for value: PICKUP_MISSED
            /// </summary>
            [EnumMember(Value = "PICKUP_MISSED")]
            PICKUPMISSED = 41,

            /// <summary>
            /// Enum SURVEY for value: SURVEY
            /// </summary>
            [EnumMember(Value = "SURVEY")]
            SURVEY = 42,

            /// <summary>
            /// Enum HELD for value: HELD
            /// </summary>
            [EnumMember(Value = "HELD")]
            HELD = 43,

            /// <summary>
            /// Enum CLEANTRUCKFEECLEARANCE for value: CLEAN_TRUCK_FEE_CLEARANCE
            /// </summary>
            [EnumMember(Value = "CLEAN_TRUCK_FEE_CLEARANCE")]
            CLEANTRUCKFEECLEARANCE = 44,

            /// <summary>
            /// Enum CLEANTRUCKFEEHOLD for value: CLEAN_TRUCK_FEE_HOLD
            /// </summary>
            [EnumMember(Value = "CLEAN_TRUCK_FEE_HOLD")]
            CLEANTRUCKFEEHOLD = 45,

            /// <summary>
            /// Enum OTHERHOLD for value: OTHER_HOLD
            /// </summary>
            [EnumMember(Value = "OTHER_HOLD")]
            OTHERHOLD = 46,

            /// <summary>
            /// Enum OTHERHOLDCLEARANCE for value: OTHER_HOLD_CLEARANCE
            /// </summary>
            [EnumMember(Value = "OTHER_HOLD_CLEARANCE")]
            OTHERHOLDCLEARANCE = 47,

            /// <summary>
            /// Enum TERMINALCLEARANCE for value: TERMINAL_CLEARANCE
            /// </summary>
            [EnumMember(Value = "TERMINAL_CLEARANCE")]
            TERMINALCLEARANCE = 48,

            /// <summary>
            /// Enum TERMINALHOLD for value: TERMINAL_HOLD
            /// </summary>
            [EnumMember(Value = "TERMINAL_HOLD")]
            TERMINALHOLD = 49,

            /// <summary>
            /// Enum TRAFFICMITIGATIONFEECLEARANCE for value: TRAFFIC_MITIGATION_FEE_CLEARANCE
            /// </summary>
            [EnumMember(Value = "TRAFFIC_MITIGATION_FEE_CLEARANCE")]
            TRAFFICMITIGATIONFEECLEARANCE = 50,

            /// <summary>
            /// Enum TRAFFICMITIGATIONFEEHOLD for value: TRAFFIC_MITIGATION_FEE_HOLD
            /// </summary>
            [EnumMember(Value = "TRAFFIC_MITIGATION_FEE_HOLD")]
            TRAFFICMITIGATIONFEEHOLD = 51,

            /// <summary>
            /// Enum RELEASE for value: RELEASE
            /// </summary>
            [EnumMember(Value = "RELEASE")]
            RELEASE = 52,

            /// <summary>
            /// Enum DELAYED for value: DELAYED
            /// </summary>
            [EnumMember(Value = "DELAYED")]
            DELAYED = 53,

            /// <summary>
            /// Enum DELIVERYMISSED for value: DELIVERY_MISSED
            /// </summary>
            [EnumMember(Value = "DELIVERY_MISSED")]
            DELIVERYMISSED = 54,

            /// <summary>
            /// Enum ENTEREDINNERGEOFENCE for value: ENTERED_INNER_GEOFENCE
            /// </summary>
            [EnumMember(Value = "ENTERED_INNER_GEOFENCE")]
            ENTEREDINNERGEOFENCE = 55,

            /// <summary>
            /// Enum EXITEDINNERGEOFENCE for value: EXITED_INNER_GEOFENCE
            /// </summary>
            [EnumMember(Value = "EXITED_INNER_GEOFENCE")]
            EXITEDINNERGEOFENCE = 56,

            /// <summary>
            /// Enum ENTEREDOUTERGEOFENCE for value: ENTERED_OUTER_GEOFENCE
            /// </summary>
            [EnumMember(Value = "ENTERED_OUTER_GEOFENCE")]
            ENTEREDOUTERGEOFENCE = 57,

            /// <summary>
            /// Enum EXITEDOUTERGEOFENCE for value: EXITED_OUTER_GEOFENCE
            /// </summary>
            [EnumMember(Value = "EXITED_OUTER_GEOFENCE")]
            EXITEDOUTERGEOFENCE = 58,

            /// <summary>
            /// Enum ENTEREDFINALGEOFENCE for value: ENTERED_FINAL_GEOFENCE
            /// </summary>
            [EnumMember(Value = "ENTERED_FINAL_GEOFENCE")]
            ENTEREDFINALGEOFENCE = 59,

            /// <summary>
            /// Enum EXITEDFINALGEOFENCE for value: EXITED_FINAL_GEOFENCE
            /// </summary>
            [EnumMember(Value = "EXITED_FINAL_GEOFENCE")]
            EXITEDFINALGEOFENCE = 60,

            /// <summary>
            /// Enum IDLE for value: IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 61,

            /// <summary>
            /// Enum DRIVERDENYTRACKING for value: DRIVER_DENY_TRACKING
            /// </summary>
            [EnumMember(Value = "DRIVER_DENY_TRACKING")]
            DRIVERDENYTRACKING = 62,

            /// <summary>
            /// Enum UNKNOWNEQUIPMENTIDENTIFIER for value: UNKNOWN_EQUIPMENT_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "UNKNOWN_EQUIPMENT_IDENTIFIER")]
            UNKNOWNEQUIPMENTIDENTIFIER = 63,

            /// <summary>
            /// Enum MISSINGEQUIPMENTIDENTIFIER for value: MISSING_EQUIPMENT_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "MISSING_EQUIPMENT_IDENTIFIER")]
            MISSINGEQUIPMENTIDENTIFIER = 64,

            /// <summary>
            /// Enum DISPATCH for value: DISPATCH
            /// </summary>
            [EnumMember(Value = "DISPATCH")]
            DISPATCH = 65,

            /// <summary>
            /// Enum CUSTOMSHOLD for value: CUSTOMS_HOLD
            /// </summary>
            [EnumMember(Value = "CUSTOMS_HOLD")]
            CUSTOMSHOLD = 66,

            /// <summary>
            /// Enum CUSTOMSCLEARANCE for value: CUSTOMS_CLEARANCE
            /// </summary>
            [EnumMember(Value = "CUSTOMS_CLEARANCE")]
            CUSTOMSCLEARANCE = 67,

            /// <summary>
            /// Enum CUSTOMSDOCSFILING for value: CUSTOMS_DOCS_FILING
            /// </summary>
            [EnumMember(Value = "CUSTOMS_DOCS_FILING")]
            CUSTOMSDOCSFILING = 68,

            /// <summary>
            /// Enum CUSTOMSTRANSITDOCSISSUED for value: CUSTOMS_TRANSIT_DOCS_ISSUED
            /// </summary>
            [EnumMember(Value = "CUSTOMS_TRANSIT_DOCS_ISSUED")]
            CUSTOMSTRANSITDOCSISSUED = 69,

            /// <summary>
            /// Enum CUSTOMSTRANSITDOCSCLOSED for value: CUSTOMS_TRANSIT_DOCS_CLOSED
            /// </summary>
            [EnumMember(Value = "CUSTOMS_TRANSIT_DOCS_CLOSED")]
            CUSTOMSTRANSITDOCSCLOSED = 70,

            /// <summary>
            /// Enum CARRIERHOLD for value: CARRIER_HOLD
            /// </summary>
            [EnumMember(Value = "CARRIER_HOLD")]
            CARRIERHOLD = 71,

            /// <summary>
            /// Enum RECEIVEFROMCARRIER for value: RECEIVE_FROM_CARRIER
            /// </summary>
            [EnumMember(Value = "RECEIVE_FROM_CARRIER")]
            RECEIVEFROMCARRIER = 72,

            /// <summary>
            /// Enum ISSUEFREIGHTBILL for value: ISSUE_FREIGHT_BILL
            /// </summary>
            [EnumMember(Value = "ISSUE_FREIGHT_BILL")]
            ISSUEFREIGHTBILL = 73,

            /// <summary>
            /// Enum FREIGHTONHAND for value: FREIGHT_ON_HAND
            /// </summary>
            [EnumMember(Value = "FREIGHT_ON_HAND")]
            FREIGHTONHAND = 74,

            /// <summary>
            /// Enum READYFORCARRIAGE for value: READY_FOR_CARRIAGE
            /// </summary>
            [EnumMember(Value = "READY_FOR_CARRIAGE")]
            READYFORCARRIAGE = 75,

            /// <summary>
            /// Enum LASTFREEDAY for value: LAST_FREE_DAY
            /// </summary>
            [EnumMember(Value = "LAST_FREE_DAY")]
            LASTFREEDAY = 76,

            /// <summary>
            /// Enum MISSINGCARRIER for value: MISSING_CARRIER
            /// </summary>
            [EnumMember(Value = "MISSING_CARRIER")]
            MISSINGCARRIER = 77,

            /// <summary>
            /// Enum STUFF for value: STUFF
            /// </summary>
            [EnumMember(Value = "STUFF")]
            STUFF = 78,

            /// <summary>
            /// Enum STRIP for value: STRIP
            /// </summary>
            [EnumMember(Value = "STRIP")]
            STRIP = 79,

            /// <summary>
            /// Enum SEALINSPECTION for value: SEAL_INSPECTION
            /// </summary>
            [EnumMember(Value = "SEAL_INSPECTION")]
            SEALINSPECTION = 80,

            /// <summary>
            /// Enum SEALREMOVAL for value: SEAL_REMOVAL
            /// </summary>
            [EnumMember(Value = "SEAL_REMOVAL")]
            SEALREMOVAL = 81,

            /// <summary>
            /// Enum SEALRESEAL for value: SEAL_RESEAL
            /// </summary>
            [EnumMember(Value = "SEAL_RESEAL")]
            SEALRESEAL = 82,

            /// <summary>
            /// Enum HANDOVER for value: HANDOVER
            /// </summary>
            [EnumMember(Value = "HANDOVER")]
            HANDOVER = 83,

            /// <summary>
            /// Enum DOCUMENTADD for value: DOCUMENT_ADD
            /// </summary>
            [EnumMember(Value = "DOCUMENT_ADD")]
            DOCUMENTADD = 84,

            /// <summary>
            /// Enum DOCUMENTREMOVE for value: DOCUMENT_REMOVE
            /// </summary>
            [EnumMember(Value = "DOCUMENT_REMOVE")]
            DOCUMENTREMOVE = 85,

            /// <summary>
            /// Enum REMOVEFROMBOOKING for value: REMOVE_FROM_BOOKING
            /// </summary>
            [EnumMember(Value = "REMOVE_FROM_BOOKING")]
            REMOVEFROMBOOKING = 86,

            /// <summary>
            /// Enum COSTUPDATE for value: COST_UPDATE
            /// </summary>
            [EnumMember(Value = "COST_UPDATE")]
            COSTUPDATE = 87,

            /// <summary>
            /// Enum SHARINGSTOPPED for value: SHARING_STOPPED
            /// </summary>
            [EnumMember(Value = "SHARING_STOPPED")]
            SHARINGSTOPPED = 88,

            /// <summary>
            /// Enum ROLLEDOVER for value: ROLLED_OVER
            /// </summary>
            [EnumMember(Value = "ROLLED_OVER")]
            ROLLEDOVER = 89,

            /// <summary>
            /// Enum BADORDER for value: BAD_ORDER
            /// </summary>
            [EnumMember(Value = "BAD_ORDER")]
            BADORDER = 90,

            /// <summary>
            /// Enum BADORDERRELEASE for value: BAD_ORDER_RELEASE
            /// </summary>
            [EnumMember(Value = "BAD_ORDER_RELEASE")]
            BADORDERRELEASE = 91,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 92
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            // Read and written as the EnumMember string through StringEnumConverter, e.g.
            // TRACKINGINITIATE travels as "TRACKING_INITIATE". An incoming string that matches no
            // member makes deserialization throw rather than fall back to UNKNOWN. Numbers are
            // only the C# values; the wire never carries them.
            get{ return _Type;}
            set{ 
                _Type = value;
                _flagType = true;
            }
        }
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierEvent" /> class.
        /// </summary>
        /// <param name="description">description.</param>
        /// <param name="dateTime">dateTime.</param>
        /// <param name="estimatedDateTime">The estimated date time of an activity or action. This is frequently the delivery timestamp..</param>
        /// <param name="location">location.</param>
        /// <param name="plannedDateTime">The timestamp of the specific planned action..</param>
        /// <param name="plannedEndDateTime">The timestamp for the end of an activity or action. This is frequently the delivery timestamp..</param>
        /// <param name="source">source.</param>
        /// <param name="sourceIdentifiers">sourceIdentifiers.</param>
        /// <param name="type">type.</param>
        public CarrierEvent(string description = default(string), DateTime dateTime = default(DateTime), DateTime estimatedDateTime = default(DateTime), CarrierLocation location = default(CarrierLocation), DateTime plannedDateTime = default(DateTime), DateTime plannedEndDateTime = default(DateTime), SourceEnum? source = default(SourceEnum?), List<LogisticsIdentifier> sourceIdentifiers = default(List<LogisticsIdentifier>), TypeEnum? type = default(TypeEnum?))
        {
            // Reference and nullable arguments raise their flags only when non-null, so an omitted
            // argument stays out of JSON until a setter assigns it. The location and the list are
            // stored by reference, not copied, so the caller's later edits show through. With no
            // parameterless constructor, Newtonsoft.Json builds instances through this one,
            // matching JSON names to parameter names.
            this._Description = description;
            if (this.Description != null)
            {
                this._flagDescription = true;
            }

            // The four DateTime flags are set unconditionally, because a non-nullable DateTime has
            // no null to mark "not supplied". A DateTime left at its default (DateTime.MinValue)
            // is still dropped from JSON by EmitDefaultValue = false, so for dates the flag alone
            // does not decide output. Example: new CarrierEvent(description: "Arrived") raises
            // five flags but serializes only "description"; all four dates stay at 0001-01-01 and
            // are omitted.
            this._DateTime = dateTime;
            this._flagDateTime = true;

            this._EstimatedDateTime = estimatedDateTime;
            this._flagEstimatedDateTime = true;

            this._Location = location;
            if (this.Location != null)
            {
                this._flagLocation = true;
            }

            this._PlannedDateTime = plannedDateTime;
            this._flagPlannedDateTime = true;

            this._PlannedEndDateTime = plannedEndDateTime;
            this._flagPlannedEndDateTime = true;

            this._Source = source;
            if (this._Source != null)
            {
                this._flagSource = true;
            }

            this._SourceIdentifiers = sourceIdentifiers;
            if (this.SourceIdentifiers != null)
            {
                this._flagSourceIdentifiers = true;
            }

            this._Type = type;
            if (this._Type != null)
            {
                this._flagType = true;
            }
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            // Only null is dropped by EmitDefaultValue. An empty string is not a default value, so
            // "" is serialized once the flag is set.
            get{ return _Description;}
            set{ 
                _Description = value;
                _flagDescription = true;
            }
        }
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if Description has been set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Gets or Sets DateTime
        /// </summary>
        [DataMember(Name = "dateTime", EmitDefaultValue = false)]
        public DateTime DateTime
        {
            // Holds whatever DateTimeKind the caller supplies; no conversion to UTC happens here.
            // Assigning default(DateTime) raises the flag, yet the value is still omitted from
            // JSON.
            get{ return _DateTime;}
            set{ 
                _DateTime = value;
                _flagDateTime = true;
            }
        }
        private DateTime _DateTime;
        private bool _flagDateTime;

        /// <summary>
        /// Returns true if DateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if DateTime has been set (boolean)</returns>
        public bool ShouldSerializeDateTime()
        {
            return _flagDateTime;
        }

        /// <summary>
        /// The estimated date time of an activity or action. This is frequently the delivery timestamp.
        /// </summary>
        /// <value>The estimated date time of an activity or action. This is frequently the delivery timestamp.</value>
        [DataMember(Name = "estimatedDateTime", EmitDefaultValue = false)]
        public DateTime EstimatedDateTime
        {
            // Same flag and default rules as DateTime. Nothing here checks its order against the
            // planned or actual times.
            get{ return _EstimatedDateTime;}
            set{ 
                _EstimatedDateTime = value;
                _flagEstimatedDateTime = true;
            }
        }
        private DateTime _EstimatedDateTime;
        private bool _flagEstimatedDateTime;

        /// <summary>
        /// Returns true if EstimatedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if EstimatedDateTime has been set (boolean)</returns>
        public bool ShouldSerializeEstimatedDateTime()
        {
            return _flagEstimatedDateTime;
        }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public CarrierLocation Location
        {
            // Kept by reference, so changes made to the CarrierLocation after assignment appear in
            // later serialization. Its own fields follow CarrierLocation's serialization rules.
            get{ return _Location;}
            set{ 
                _Location = value;
                _flagLocation = true;
            }
        }
        private CarrierLocation _Location;
        private bool _flagLocation;

        /// <summary>
        /// Returns true if Location has been set and should be serialized.
        /// </summary>
        /// <returns>true if Location has been set (boolean)</returns>
        public bool ShouldSerializeLocation()
        {
            return _flagLocation;
        }

        /// <summary>
        /// The timestamp of the specific planned action.
        /// </summary>
        /// <value>The timestamp of the specific planned action.</value>
        [DataMember(Name = "plannedDateTime", EmitDefaultValue = false)]
        public DateTime PlannedDateTime
        {
            // Same flag and default rules as DateTime. A planned time of DateTime.MinValue cannot
            // be sent, because it equals the default.
            get{ return _PlannedDateTime;}
            set{ 
                _PlannedDateTime = value;
                _flagPlannedDateTime = true;
            }
        }
        private DateTime _PlannedDateTime;
        private bool _flagPlannedDateTime;

        /// <summary>
        /// Returns true if PlannedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if PlannedDateTime has been set (boolean)</returns>
        public bool ShouldSerializePlannedDateTime()
        {
            return _flagPlannedDateTime;
        }

        /// <summary>
        /// The timestamp for the end of an activity or action. This is frequently the delivery timestamp.
        /// </summary>
        /// <value>The timestamp for the end of an activity or action. This is frequently the delivery timestamp.</value>
        [DataMember(Name = "plannedEndDateTime", EmitDefaultValue = false)]
        public DateTime PlannedEndDateTime
        {
            // Same flag and default rules as DateTime. No ordering against PlannedDateTime is
            // checked.
            get{ return _PlannedEndDateTime;}
            set{ 
                _PlannedEndDateTime = value;
                _flagPlannedEndDateTime = true;
            }
        }
        private DateTime _PlannedEndDateTime;
        private bool _flagPlannedEndDateTime;

        /// <summary>
        /// Returns true if PlannedEndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if PlannedEndDateTime has been set (boolean)</returns>
        public bool ShouldSerializePlannedEndDateTime()
        {
            return _flagPlannedEndDateTime;
        }

        /// <summary>
        /// Gets or Sets SourceIdentifiers
        /// </summary>
        [DataMember(Name = "sourceIdentifiers", EmitDefaultValue = false)]
        public List<LogisticsIdentifier> SourceIdentifiers
        {
            // Kept by reference, so items added after assignment are serialized. An empty list is
            // written as [], because it is neither null nor a default value.
            get{ return _SourceIdentifiers;}
            set{ 
                _SourceIdentifiers = value;
                _flagSourceIdentifiers = true;
            }
        }
        private List<LogisticsIdentifier> _SourceIdentifiers;
        private bool _flagSourceIdentifiers;

        /// <summary>
        /// Returns true if SourceIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if SourceIdentifiers has been set (boolean)</returns>
        public bool ShouldSerializeSourceIdentifiers()
        {
            return _flagSourceIdentifiers;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Text for logs only; nothing in this class parses it back. Null members print as
            // empty text. Lists print their type name rather than their items, and Location relies
            // on CarrierLocation's own ToString. Enums print the C# name (GATEIN), not the wire
            // string (GATE_IN). Dates use the current culture.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CarrierEvent {\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  DateTime: ").Append(DateTime).Append("\n");
            sb.Append("  EstimatedDateTime: ").Append(EstimatedDateTime).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  PlannedDateTime: ").Append(PlannedDateTime).Append("\n");
            sb.Append("  PlannedEndDateTime: ").Append(PlannedEndDateTime).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("  SourceIdentifiers: ").Append(SourceIdentifiers).Append("\n");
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
            // Unlike ToString, this honours the ShouldSerialize methods and EmitDefaultValue, so
            // unset and default fields are absent from the result. The output is indented, and the
            // method is virtual so a subclass can change it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validators always report this object as valid. No rule ties
            // the planned, estimated and actual times together, and the nested location and
            // identifiers are not checked.
            yield break;
        }
    }

}
