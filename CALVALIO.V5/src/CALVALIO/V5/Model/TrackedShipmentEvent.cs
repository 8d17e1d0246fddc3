using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model;

/// <summary>
/// An event that occurred in the supply chain.  Events indicate the status of the freight and its progress towards the final &#x60;CONSIGNEE&#x60;.
/// </summary>
[DataContract(Name = "TrackedShipmentEvent")]
public class TrackedShipmentEvent : IValidatableObject
{
    /// <summary>
    /// The type of event. `NOTE`: `UNDER_CONTROL` has been replaced by dedicated event codes per container preventing the need to &#x60;EXCEPTION&#x60;.
    /// </summary>
    /// <value>The type of event. `NOTE`: `UNDER_CONTROL` has been replaced by dedicated event codes per container preventing the need to &#x60;EXCEPTION&#x60;.</value>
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
    };
    /// <summary>
    /// This uses the same set-flag pattern as TrackedShipmentDateTime: the setter marks the flag
    /// and the matching ShouldSerialize method reports it. TypeEnum here is the event-type list,
    /// distinct from TrackedShipmentDateTime.TypeEnum. Its members serialize as their EnumMember
    /// string, so TRACKINGINITIATE is written as "TRACKING_INITIATE", not as the member name or the
    /// integer.
    /// </summary>
    private TypeEnum? _Type;
    private bool _flagType;

    /// <summary>
    /// Gets or Sets Type
    /// </summary>
    [DataMember(Name = "type", EmitDefaultValue = false)]
    public TypeEnum? Type
    {
        get => _Type;
        // Setting Type to null still flips the flag. Null equals the default, though, so "type"
        // appears only when a value is present.
        set { _Type = value; _flagType = true; }
    }

    /// <summary>
    /// Returns whether Type has been set and should be serialized.
    /// </summary>
    /// <returns>true if Type has been set (boolean)</returns>
    public bool ShouldSerializeType()
    {
        // Newtonsoft matches this method to Type by name. If Type is renamed without this method,
        // the property is written whenever it is non-null.
        return _flagType;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="TrackedShipmentEvent" /> class.
    /// </summary>
    /// <param name="dateTime">The date/time of the event..</param>
    /// <param name="description">The description of the event.  Can be specified by the carrier..</param>
    /// <param name="dateTimes">The date/times that the event occurred..</param>
    /// <param name="details">details.</param>
    /// <param name="estimateDateTime">The new estimated date/time the event will occur, in ISO8601 format.  Can be updated from time-to-time by the carrier..</param>
    /// <param name="estimateLastCalculatedDateTime">The date/time this event was last calculated..</param>
    /// <param name="id">id.</param>
    /// <param name="plannedDateTime">The planned date/time the event was scheduled to occur, in ISO8601 format.  This may have been updated via schedules..</param>
    /// <param name="plannedEndDateTime">The planned date/time the event was scheduled to end, in ISO8601 format.  This may have been updated via schedules..</param>
    /// <param name="receivedDateTime">The date/time the DRAMETRO system received the event.  This is the raw date with its original timezone..</param>
    /// <param name="routeSegmentId">The identifier of the route segment associated with the event..</param>
    /// <param name="stopId">The identifier of the stop associated with this event..</param>
    /// <param name="type">The type of event. `NOTE`: `UNDER_CONTROL` has been replaced by dedicated event codes per container preventing the need to &#x60;EXCEPTION&#x60;..</param>
    public TrackedShipmentEvent(System.DateTime dateTime = default, string description = default, List<TrackedShipmentDateTime> dateTimes = default, TrackedShipmentEventDetails details = default, System.DateTime estimateDateTime = default, System.DateTime estimateLastCalculatedDateTime = default, Guid id = default, System.DateTime plannedDateTime = default, System.DateTime plannedEndDateTime = default, System.DateTime receivedDateTime = default, Guid routeSegmentId = default, Guid stopId = default, TypeEnum? type = default)
    {
        // Every DateTime and Guid member is flagged here whatever the argument, so the flags never
        // hide them. EmitDefaultValue = false is what keeps unset ones out, by skipping
        // DateTime.MinValue and Guid.Empty. Example: new TrackedShipmentEvent(type:
        // TypeEnum.DELIVERY) serializes to {"type": "DELIVERY"} only.
        _DateTime = dateTime;
        DateTime = dateTime;
        _flagDateTime = true;
        // A null argument leaves the flag false. Assigning null later through the property flips
        // the flag, but null is still omitted, so both give the same JSON.
        _Description = description;
        if (Description != null)
        {
            _flagDescription = true;
        }
        // The list reference is kept, not copied, so entries added to the caller's list afterwards
        // are serialized too. Each entry is written through its own flags, so a constructed
        // TrackedShipmentDateTime always contributes at least "selected".
        _DateTimes = dateTimes;
        if (DateTimes != null)
        {
            _flagDateTimes = true;
        }
        _Details = details;
        if (Details != null)
        {
            _flagDetails = true;
        }
        // An estimate that was never supplied stays DateTime.MinValue and is left out. That value
        // cannot be told apart from "no estimate" in the JSON.
        _EstimateDateTime = estimateDateTime;
        EstimateDateTime = estimateDateTime;
        _flagEstimateDateTime = true;
        _EstimateLastCalculatedDateTime = estimateLastCalculatedDateTime;
        EstimateLastCalculatedDateTime = estimateLastCalculatedDateTime;
        _flagEstimateLastCalculatedDateTime = true;
        // Guid.Empty is treated as no id: it is flagged but omitted. An event built without an id
        // therefore has no "id" key.
        _Id = id;
        Id = id;
        _flagId = true;
        // PlannedDateTime and PlannedEndDateTime are stored independently. Neither this class nor
        // Validate checks that the end is after the start.
        _PlannedDateTime = plannedDateTime;
        PlannedDateTime = plannedDateTime;
        _flagPlannedDateTime = true;
        _PlannedEndDateTime = plannedEndDateTime;
        PlannedEndDateTime = plannedEndDateTime;
        _flagPlannedEndDateTime = true;
        // Newtonsoft writes a DateTime according to its Kind. Unspecified gets no zone suffix, Utc
        // gets Z, and Local gets the machine's current offset. The timezone seen in the JSON is
        // therefore whatever this value carries.
        _ReceivedDateTime = receivedDateTime;
        ReceivedDateTime = receivedDateTime;
        _flagReceivedDateTime = true;
        // RouteSegmentId and StopId are plain Guids; this class never resolves or checks them.
        // Guid.Empty in either is omitted from the JSON.
        _RouteSegmentId = routeSegmentId;
        RouteSegmentId = routeSegmentId;
        _flagRouteSegmentId = true;
        _StopId = stopId;
        StopId = stopId;
        _flagStopId = true;
        // Type is nullable, so unlike the DateTime and Guid members it is flagged only when a
        // value is passed.
        _Type = type;
        if (Type != null)
        {
            _flagType = true;
        }
    }

    /// <summary>
    /// The date/time of the event.
    /// </summary>
    /// <value>The date/time of the event.</value>
    [DataMember(Name = "dateTime", EmitDefaultValue = false)]
    public System.DateTime DateTime
    {
        get => _DateTime;
        // Setters do not compare with the old value. Assigning the same value, or
        // DateTime.MinValue, still sets the flag, and the default is still omitted.
        set { _DateTime = value; _flagDateTime = true; }
    }

    /// <summary>
    /// Returns whether DateTime has been set and should be serialized.
    /// </summary>
    /// <returns>true if DateTime has been set (boolean)</returns>
    public bool ShouldSerializeDateTime()
    {
        return _flagDateTime;
    }
    private System.DateTime _DateTime;
    private bool _flagDateTime;
    /// <summary>
    /// The description of the event.  Can be specified by the carrier.
    /// </summary>
    /// <value>The description of the event.  Can be specified by the carrier.</value>
    [DataMember(Name = "description", EmitDefaultValue = false)]
    public string Description
    {
        get => _Description;
        // An empty string is not the default for string. Description = "" is written as
        // "description": "", while null is omitted.
        set { _Description = value; _flagDescription = true; }
    }

    /// <summary>
    /// Returns whether Description has been set and should be serialized.
    /// </summary>
    /// <returns>true if Description has been set (boolean)</returns>
    public bool ShouldSerializeDescription()
    {
        return _flagDescription;
    }
    private string _Description;
    private bool _flagDescription;

    /// <summary>
    /// The date/times that the event occurred.
    /// </summary>
    /// <value>The date/times that the event occurred.</value>
    [DataMember(Name = "dateTimes", EmitDefaultValue = false)]
    public List<TrackedShipmentDateTime> DateTimes
    {
        get => _DateTimes;
        // An empty list is not null, so it is written as "dateTimes": []. Only a null list is
        // omitted.
        set { _DateTimes = value; _flagDateTimes = true; }
    }

    /// <summary>
    /// Returns whether DateTimes has been set and should be serialized.
    /// </summary>
    /// <returns>true if DateTimes has been set (boolean)</returns>
    public bool ShouldSerializeDateTimes()
    {
        return _flagDateTimes;
    }
    private List<TrackedShipmentDateTime> _DateTimes;
    private bool _flagDateTimes;

    /// <summary>
    /// Gets or Sets Details
    /// </summary>
    [DataMember(Name = "details", EmitDefaultValue = false)]
    public TrackedShipmentEventDetails Details
    {
        get => _Details;
        set { _Details = value; _flagDetails = true; }
    }

    /// <summary>
    /// Returns whether Details has been set and should be serialized.
    /// </summary>
    /// <returns>true if Details has been set (boolean)</returns>
    public bool ShouldSerializeDetails()
    {
        return _flagDetails;
    }
    private TrackedShipmentEventDetails _Details;
    private bool _flagDetails;
    /// <summary>
    /// The new estimated date/time the event will occur, in ISO8601 format.  Can be updated from time-to-time by the carrier.
    /// </summary>
    /// <value>The new estimated date/time the event will occur, in ISO8601 format.  Can be updated from time-to-time by the carrier.</value>
    [DataMember(Name = "estimateDateTime", EmitDefaultValue = false)]
    public System.DateTime EstimateDateTime
    {
        get => _EstimateDateTime;
        set { _EstimateDateTime = value; _flagEstimateDateTime = true; }
    }

    /// <summary>
    /// Returns whether EstimateDateTime has been set and should be serialized.
    /// </summary>
    /// <returns>true if EstimateDateTime has been set (boolean)</returns>
    public bool ShouldSerializeEstimateDateTime()
    {
        return _flagEstimateDateTime;
    }
    private System.DateTime _EstimateDateTime;
    private bool _flagEstimateDateTime;
    /// <summary>
    /// The date/time this event was last calculated.
    /// </summary>
    /// <value>The date/time this event was last calculated.</value>
    [DataMember(Name = "estimateLastCalculatedDateTime", EmitDefaultValue = false)]
    public System.DateTime EstimateLastCalculatedDateTime
    {
        get => _EstimateLastCalculatedDateTime;
        // EstimateLastCalculatedDateTime and EstimateDateTime are separate members. Assigning one
        // neither changes the other nor sets its flag.
        set { _EstimateLastCalculatedDateTime = value; _flagEstimateLastCalculatedDateTime = true; }
    }

    /// <summary>
    /// Returns whether EstimateLastCalculatedDateTime has been set and should be serialized.
    /// </summary>
    /// <returns>true if EstimateLastCalculatedDateTime has been set (boolean)</returns>
    public bool ShouldSerializeEstimateLastCalculatedDateTime()
    {
        return _flagEstimateLastCalculatedDateTime;
    }
    private System.DateTime _EstimateLastCalculatedDateTime;
    private bool _flagEstimateLastCalculatedDateTime;

    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name = "id", EmitDefaultValue = false)]
    public Guid Id
    {
        get => _Id;
        set { _Id = value; _flagId = true; }
    }

    /// <summary>
    /// Returns whether Id has been set and should be serialized.
    /// </summary>
    /// <returns>true if Id has been set (boolean)</returns>
    public bool ShouldSerializeId()
    {
        return _flagId;
    }
    private Guid _Id;
    private bool _flagId;
    /// <summary>
    /// The planned date/time the event was scheduled to occur, in ISO8601 format.  This may have been updated via schedules.
    /// </summary>
    /// <value>The planned date/time the event was scheduled to occur, in ISO8601 format.  This may have been updated via schedules.</value>
    [DataMember(Name = "plannedDateTime", EmitDefaultValue = false)]
    public System.DateTime PlannedDateTime
    {
        get => _PlannedDateTime;
        set { _PlannedDateTime = value; _flagPlannedDateTime = true; }
    }

    /// <summary>
    /// Returns whether PlannedDateTime has been set and should be serialized.
    /// </summary>
    /// <returns>true if PlannedDateTime has been set (boolean)</returns>
    public bool ShouldSerializePlannedDateTime()
    {
        return _flagPlannedDateTime;
    }
    private System.DateTime _PlannedDateTime;
    private bool _flagPlannedDateTime;
    /// <summary>
    /// The planned date/time the event was scheduled to end, in ISO8601 format.  This may have been updated via schedules.
    /// </summary>
    /// <value>The planned date/time the event was scheduled to end, in ISO8601 format.  This may have been updated via schedules.</value>
    [DataMember(Name = "plannedEndDateTime", EmitDefaultValue = false)]
    public System.DateTime PlannedEndDateTime
    {
        get => _PlannedEndDateTime;
        set { _PlannedEndDateTime = value; _flagPlannedEndDateTime = true; }
    }

    /// <summary>
    /// Returns whether PlannedEndDateTime has been set and should be serialized.
    /// </summary>
    /// <returns>true if PlannedEndDateTime has been set (boolean)</returns>
    public bool ShouldSerializePlannedEndDateTime()
    {
        return _flagPlannedEndDateTime;
    }
    private System.DateTime _PlannedEndDateTime;
    private bool _flagPlannedEndDateTime;
    /// <summary>
    /// The date/time the DRAMETRO system received the event.  This is the raw date with its original timezone.
    /// </summary>
    /// <value>The date/time the DRAMETRO system received the event.  This is the raw date with its original timezone.</value>
    [DataMember(Name = "receivedDateTime", EmitDefaultValue = false)]
    public System.DateTime ReceivedDateTime
    {
        get => _ReceivedDateTime;
        set { _ReceivedDateTime = value; _flagReceivedDateTime = true; }
    }

    /// <summary>
    /// Returns whether ReceivedDateTime has been set and should be serialized.
    /// </summary>
    /// <returns>true if ReceivedDateTime has been set (boolean)</returns>
    public bool ShouldSerializeReceivedDateTime()
    {
        return _flagReceivedDateTime;
    }
    private System.DateTime _ReceivedDateTime;
    private bool _flagReceivedDateTime;
    /// <summary>
    /// The identifier of the route segment associated with the event.
    /// </summary>
    /// <value>The identifier of the route segment associated with the event.</value>
    [DataMember(Name = "routeSegmentId", EmitDefaultValue = false)]
    public Guid RouteSegmentId
    {
        get => _RouteSegmentId;
        set { _RouteSegmentId = value; _flagRouteSegmentId = true; }
    }

    /// <summary>
    /// Returns whether RouteSegmentId has been set and should be serialized.
    /// </summary>
    /// <returns>true if RouteSegmentId has been set (boolean)</returns>
    public bool ShouldSerializeRouteSegmentId()
    {
        return _flagRouteSegmentId;
    }
    private Guid _RouteSegmentId;
    private bool _flagRouteSegmentId;
    /// <summary>
    /// The identifier of the stop associated with this event.
    /// </summary>
    /// <value>The identifier of the stop associated with this event.</value>
    [DataMember(Name = "stopId", EmitDefaultValue = false)]
    public Guid StopId
    {
        get => _StopId;
        set { _StopId = value; _flagStopId = true; }
    }

    /// <summary>
    /// Returns whether StopId has been set and should be serialized.
    /// </summary>
    /// <returns>true if StopId has been set (boolean)</returns>
    public bool ShouldSerializeStopId()
    {
        return _flagStopId;
    }
    private Guid _StopId;
    private bool _flagStopId;

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        // ToString ignores the flags. A member never set prints its default, for example "Id:
        // 00000000-0000-0000-0000-000000000000", so this text can show fields the JSON leaves out.
        StringBuilder sb = new StringBuilder();
        sb.Append("class TrackedShipmentEvent {\n");
        sb.Append("  DateTime: ").Append(DateTime).Append("\n");
        sb.Append("  Description: ").Append(Description).Append("\n");
        // Append uses the object's ToString, so a List prints its type name rather than its
        // entries. A null list or null Details prints nothing after the label.
        sb.Append("  DateTimes: ").Append(DateTimes).Append("\n");
        sb.Append("  Details: ").Append(Details).Append("\n");
        sb.Append("  EstimateDateTime: ").Append(EstimateDateTime).Append("\n");
        sb.Append("  EstimateLastCalculatedDateTime: ").Append(EstimateLastCalculatedDateTime).Append("\n");
        sb.Append("  Id: ").Append(Id).Append("\n");
        sb.Append("  PlannedDateTime: ").Append(PlannedDateTime).Append("\n");
        sb.Append("  PlannedEndDateTime: ").Append(PlannedEndDateTime).Append("\n");
        sb.Append("  ReceivedDateTime: ").Append(ReceivedDateTime).Append("\n");
        sb.Append("  RouteSegmentId: ").Append(RouteSegmentId).Append("\n");
        sb.Append("  StopId: ").Append(StopId).Append("\n");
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
        // Keys come from the DataMember names, for example "estimateLastCalculatedDateTime". Only
        // members whose flag is set and whose value is not the type default are written, indented.
        // The method is virtual and can be overridden to change the output.
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
    {
        // Nothing is validated: there are no required members, no range checks and no date
        // ordering. This explicit interface member is reachable only through IValidatableObject
        // and always yields an empty result.
        yield break;
    }
}
