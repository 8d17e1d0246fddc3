using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ShipmentSummary
    /// </summary>
    [DataContract(Name = "ShipmentSummary")]
    public class ShipmentSummary :  IValidatableObject
    {
        /// <summary>
        /// Defines ActiveSegmentMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActiveSegmentModeEnum
        {
            /// <summary>
            /// Enum AIR for value: AIR
            /// </summary>
            [EnumMember(Value = "AIR")]
            AIR = 1,

            /// <summary>
            /// Enum OCEAN for value: OCEAN
            /// </summary>
            [EnumMember(Value = "OCEAN")]
            OCEAN = 2,

            /// <summary>
            /// Enum RAIL for value: RAIL
            /// </summary>
            [EnumMember(Value = "RAIL")]
            RAIL = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,

            /// <summary>
            /// Enum TRUCKLOAD for value: TRUCKLOAD
            /// </summary>
            [EnumMember(Value = "TRUCKLOAD")]
            TRUCKLOAD = 5,

            /// <summary>
            /// Enum PARCEL for value: PARCEL
            /// </summary>
            [EnumMember(Value = "PARCEL")]
            PARCEL = 6,

            /// <summary>
            /// Enum LTL for value: LTL
            /// </summary>
            [EnumMember(Value = "LTL")]
            LTL = 7,

            /// <summary>
            /// Enum BARGE for value: BARGE
            /// </summary>
            [EnumMember(Value = "BARGE")]
            BARGE = 8,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 9
        }

        /// <summary>
        /// Each property in this class pairs a backing field with a _flag field that records
        /// whether the value was assigned. Json.NET finds the public ShouldSerialize methods by the
        /// ShouldSerialize{PropertyName} naming convention and calls them to skip any property
        /// whose flag is false. Renaming a property without renaming its ShouldSerialize method
        /// breaks that link without any error. The enum values travel as their EnumMember strings
        /// through StringEnumConverter, so OCEAN is written as "OCEAN". A received string that
        /// matches no EnumMember value makes deserialization fail.
        /// </summary>
        private ActiveSegmentModeEnum? _ActiveSegmentMode;
        /// <summary>
        /// Once this flag is true it never returns to false; nothing in the class clears it.
        /// </summary>
        private bool _flagActiveSegmentMode;

        /// <summary>
        /// Gets or Sets ActiveSegmentMode
        /// </summary>
        [DataMember(Name = "activeSegmentMode", EmitDefaultValue = false)]
        public ActiveSegmentModeEnum? ActiveSegmentMode
        { 
            get
            {
                // This returns the stored value whether or not the flag is set. Call
                // ShouldSerializeActiveSegmentMode to tell an unset property from an assigned
                // null.
                return _ActiveSegmentMode;
            } 
            set
            {
                // Assigning null still raises the flag. The null itself is not written, because
                // EmitDefaultValue = false makes Json.NET ignore a member holding its type's
                // default. For this property an explicit null and never setting it produce the
                // same JSON.
                _ActiveSegmentMode = value;
                _flagActiveSegmentMode = true;
            }

        }

        /// <summary>
        /// Returns whether ActiveSegmentMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if ActiveSegmentMode has been set (boolean)</returns>
        public bool ShouldSerializeActiveSegmentMode()
        {
            // This reports assignment, not content, so it returns true after null has been
            // assigned.
            return _flagActiveSegmentMode;
        }
        /// <summary>
        /// Defines CurrentState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CurrentStateEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum ATSTOP for value: AT_STOP
            /// </summary>
            [EnumMember(Value = "AT_STOP")]
            ATSTOP = 1,

            /// <summary>
            /// Enum INTRANSITAIRCRAFT for value: IN_TRANSIT_AIRCRAFT
            /// </summary>
            [EnumMember(Value = "IN_TRANSIT_AIRCRAFT")]
            INTRANSITAIRCRAFT = 2,

            /// <summary>
            /// Enum INTRANSITVESSEL for value: IN_TRANSIT_VESSEL
            /// </summary>
            [EnumMember(Value = "IN_TRANSIT_VESSEL")]
            INTRANSITVESSEL = 3,

            /// <summary>
            /// Enum INTRANSITRAIL for value: IN_TRANSIT_RAIL
            /// </summary>
            [EnumMember(Value = "IN_TRANSIT_RAIL")]
            INTRANSITRAIL = 4,

            /// <summary>
            /// Enum CUSTOMSHOLD for value: CUSTOMS_HOLD
            /// </summary>
            [EnumMember(Value = "CUSTOMS_HOLD")]
            CUSTOMSHOLD = 5,

            /// <summary>
            /// Enum INTRANSIT for value: IN_TRANSIT
            /// </summary>
            [EnumMember(Value = "IN_TRANSIT")]
            INTRANSIT = 6,

            /// <summary>
            /// Enum COMPLETED for value: COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 7,

            /// <summary>
            /// Enum SCHEDULED for value: SCHEDULED
            /// </summary>
            [EnumMember(Value = "SCHEDULED")]
            SCHEDULED = 8,

            /// <summary>
            /// Enum IDLE for value: IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 9,

            /// <summary>
            /// Enum ACTIONREQUIRED for value: ACTION_REQUIRED
            /// </summary>
            [EnumMember(Value = "ACTION_REQUIRED")]
            ACTIONREQUIRED = 10,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 11
        }

        /// <summary>
        /// CurrentStateEnum numbers from 0 while the two segment-mode enums number from 1. Only the
        /// EnumMember strings travel in JSON, so the numbers matter only to code that casts these
        /// enums to or from integers.
        /// </summary>
        private CurrentStateEnum? _CurrentState;
        private bool _flagCurrentState;

        /// <summary>
        /// Gets or Sets CurrentState
        /// </summary>
        [DataMember(Name = "currentState", EmitDefaultValue = false)]
        public CurrentStateEnum? CurrentState
        { 
            get
            {
                return _CurrentState;
            } 
            set
            {
                _CurrentState = value;
                _flagCurrentState = true;
            }

        }

        /// <summary>
        /// Returns whether CurrentState has been set and should be serialized.
        /// </summary>
        /// <returns>true if CurrentState has been set (boolean)</returns>
        public bool ShouldSerializeCurrentState()
        {
            return _flagCurrentState;
        }
        /// <summary>
        /// Defines AllSegmentModes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AllSegmentModesEnum
        {
            /// <summary>
            /// Enum AIR for value: AIR
            /// </summary>
            [EnumMember(Value = "AIR")]
            AIR = 1,

            /// <summary>
            /// Enum OCEAN for value: OCEAN
            /// </summary>
            [EnumMember(Value = "OCEAN")]
            OCEAN = 2,

            /// <summary>
            /// Enum RAIL for value: RAIL
            /// </summary>
            [EnumMember(Value = "RAIL")]
            RAIL = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,

            /// <summary>
            /// Enum TRUCKLOAD for value: TRUCKLOAD
            /// </summary>
            [EnumMember(Value = "TRUCKLOAD")]
            TRUCKLOAD = 5,

            /// <summary>
            /// Enum PARCEL for value: PARCEL
            /// </summary>
            [EnumMember(Value = "PARCEL")]
            PARCEL = 6,

            /// <summary>
            /// Enum LTL for value: LTL
            /// </summary>
            [EnumMember(Value = "LTL")]
            LTL = 7,

            /// <summary>
            /// Enum BARGE for value: BARGE
            /// </summary>
            [EnumMember(Value = "BARGE")]
            BARGE = 8,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 9
        }

        /// <summary>
        /// Elements of this list are non-nullable enums numbered from 1. An element of 0, such as
        /// default(AllSegmentModesEnum), matches no member, so StringEnumConverter has no
        /// EnumMember string to write for it.
        /// </summary>
        private List<AllSegmentModesEnum> _AllSegmentModes;
        private bool _flagAllSegmentModes;

        /// <summary>
        /// Gets or Sets AllSegmentModes
        /// </summary>
        [DataMember(Name = "allSegmentModes", EmitDefaultValue = false)]
        public List<AllSegmentModesEnum> AllSegmentModes
        { 
            get
            {
                return _AllSegmentModes;
            } 
            set
            {
                // Only the list reference is tracked. Adding to or clearing the list after
                // assignment does not change the flag, and an assigned empty list is still written
                // as [], because only null is treated as the default.
                _AllSegmentModes = value;
                _flagAllSegmentModes = true;
            }

        }

        /// <summary>
        /// Returns whether AllSegmentModes has been set and should be serialized.
        /// </summary>
        /// <returns>true if AllSegmentModes has been set (boolean)</returns>
        public bool ShouldSerializeAllSegmentModes()
        {
            return _flagAllSegmentModes;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentSummary" /> class.
        /// </summary>
        /// <param name="allShipmentIdentifiers">allShipmentIdentifiers.</param>
        /// <param name="activeVehicleIdentifier">activeVehicleIdentifier.</param>
        /// <param name="allActiveVehicleIdentifiers">allActiveVehicleIdentifiers.</param>
        /// <param name="activeSegmentMode">activeSegmentMode.</param>
        /// <param name="allSegmentModes">allSegmentModes.</param>
        /// <param name="accessGroupIds">accessGroupIds.</param>
        /// <param name="createdDateTime">createdDateTime.</param>
        /// <param name="completedDateTime">completedDateTime.</param>
        /// <param name="currentState">currentState.</param>
        /// <param name="currentStopLocation">currentStopLocation.</param>
        /// <param name="carrier">carrier.</param>
        /// <param name="costs">costs.</param>
        /// <param name="customAttributes">customAttributes.</param>
        /// <param name="destinationLocation">destinationLocation.</param>
        /// <param name="emissions">emissions.</param>
        /// <param name="exceptions">exceptions.</param>
        /// <param name="latestTrackingStatusEvent">latestTrackingStatusEvent.</param>
        /// <param name="lastKnownPosition">lastKnownPosition.</param>
        /// <param name="milestones">milestones.</param>
        /// <param name="originLocation">originLocation.</param>
        /// <param name="primaryShipmentIdentifier">primaryShipmentIdentifier.</param>
        /// <param name="relatedOrders">relatedOrders.</param>
        /// <param name="shipmentId">shipmentId.</param>
        /// <param name="stops">stops.</param>
        /// <param name="sharingContext">sharingContext.</param>
        /// <param name="transitTime">transitTime.</param>
        /// <param name="updatedDateTime">updatedDateTime.</param>
        public ShipmentSummary(List<LogisticsIdentifier> allShipmentIdentifiers = default(List<LogisticsIdentifier>), VehicleShipmentIdentifier activeVehicleIdentifier = default(VehicleShipmentIdentifier), List<VehicleShipmentIdentifier> allActiveVehicleIdentifiers = default(List<VehicleShipmentIdentifier>), ActiveSegmentModeEnum? activeSegmentMode = default, List<AllSegmentModesEnum> allSegmentModes = default(List<AllSegmentModesEnum>), List<Guid> accessGroupIds = default(List<Guid>), DateTime createdDateTime = default(DateTime), DateTime completedDateTime = default(DateTime), CurrentStateEnum? currentState = default, TrackedShipmentStopLocation currentStopLocation = default(TrackedShipmentStopLocation), string carrier = default(string), List<TrackedShipmentCost> costs = default(List<TrackedShipmentCost>), List<CustomAttribute> customAttributes = default(List<CustomAttribute>), TrackedShipmentStopLocation destinationLocation = default(TrackedShipmentStopLocation), EmissionData emissions = default(EmissionData), List<ShipmentExceptionSummary> exceptions = default(List<ShipmentExceptionSummary>), TrackingStatusEvent latestTrackingStatusEvent = default(TrackingStatusEvent), TrackedShipmentPosition lastKnownPosition = default(TrackedShipmentPosition), List<ShipmentMilestone> milestones = default(List<ShipmentMilestone>), TrackedShipmentStopLocation originLocation = default(TrackedShipmentStopLocation), PrimaryShipmentIdentifier primaryShipmentIdentifier = default(PrimaryShipmentIdentifier), List<ShipmentOrder> relatedOrders = default(List<ShipmentOrder>), Guid shipmentId = default(Guid), List<ShipmentSummaryStop> stops = default(List<ShipmentSummaryStop>), SharingContext sharingContext = default(SharingContext), ForecastableTimeDuration transitTime = default(ForecastableTimeDuration), DateTime updatedDateTime = default(DateTime))
        {
            // The constructor writes the backing fields directly instead of using the setters,
            // because every setter raises its flag. Going through the setters would mark all 27
            // fields as set and send every one of them, including those the caller left at their
            // defaults.
            this._AllShipmentIdentifiers = allShipmentIdentifiers;
            // A reference or nullable argument is marked set only when it is non-null. Passing
            // null, or leaving the argument out, therefore behaves as if the field was never
            // assigned, and ShouldSerializeAllShipmentIdentifiers returns false.
            if (this.AllShipmentIdentifiers != null)
            {
                this._flagAllShipmentIdentifiers = true;
            }
            this._ActiveVehicleIdentifier = activeVehicleIdentifier;
            if (this.ActiveVehicleIdentifier != null)
            {
                this._flagActiveVehicleIdentifier = true;
            }
            this._AllActiveVehicleIdentifiers = allActiveVehicleIdentifiers;
            if (this.AllActiveVehicleIdentifiers != null)
            {
                this._flagAllActiveVehicleIdentifiers = true;
            }
            this._ActiveSegmentMode = activeSegmentMode;
            if (this.ActiveSegmentMode != null)
            {
                this._flagActiveSegmentMode = true;
            }
            this._AllSegmentModes = allSegmentModes;
            if (this.AllSegmentModes != null)
            {
                this._flagAllSegmentModes = true;
            }
            this._AccessGroupIds = accessGroupIds;
            if (this.AccessGroupIds != null)
            {
                this._flagAccessGroupIds = true;
            }
            // DateTime is a value type and cannot be null, so this flag is raised unconditionally.
            // The constructor cannot tell an omitted createdDateTime from one the caller passed.
            // An omitted one holds default(DateTime), and EmitDefaultValue = false, not the flag,
            // keeps it out of the JSON.
            this._CreatedDateTime = createdDateTime;
            this._flagCreatedDateTime = true;
            // Same rule as createdDateTime: this flag is always raised, and default(DateTime) is
            // dropped by EmitDefaultValue = false rather than by the flag.
            this._CompletedDateTime = completedDateTime;
            this._flagCompletedDateTime = true;
            // CurrentStateEnum.UNKNOWN has the number 0, but the property type is nullable, so its
            // default is null. UNKNOWN passes this null test and is both flagged and written; only
            // null counts as absent.
            this._CurrentState = currentState;
            if (this.CurrentState != null)
            {
                this._flagCurrentState = true;
            }
            this._CurrentStopLocation = currentStopLocation;
            if (this.CurrentStopLocation != null)
            {
                this._flagCurrentStopLocation = true;
            }
            this._Carrier = carrier;
            if (this.Carrier != null)
            {
                this._flagCarrier = true;
            }
            this._Costs = costs;
            if (this.Costs != null)
            {
                this._flagCosts = true;
            }
            this._CustomAttributes = customAttributes;
            if (this.CustomAttributes != null)
            {
                this._flagCustomAttributes = true;
            }
            this._DestinationLocation = destinationLocation;
            if (this.DestinationLocation != null)
            {
                this._flagDestinationLocation = true;
            }
            this._Emissions = emissions;
            if (this.Emissions != null)
            {
                this._flagEmissions = true;
            }
            this._Exceptions = exceptions;
            if (this.Exceptions != null)
            {
                this._flagExceptions = true;
            }
            this._LatestTrackingStatusEvent = latestTrackingStatusEvent;
            if (this.LatestTrackingStatusEvent != null)
            {
                this._flagLatestTrackingStatusEvent = true;
            }
            this._LastKnownPosition = lastKnownPosition;
            if (this.LastKnownPosition != null)
            {
                this._flagLastKnownPosition = true;
            }
            this._Milestones = milestones;
            if (this.Milestones != null)
            {
                this._flagMilestones = true;
            }
            this._OriginLocation = originLocation;
            if (this.OriginLocation != null)
            {
                this._flagOriginLocation = true;
            }
            this._PrimaryShipmentIdentifier = primaryShipmentIdentifier;
            if (this.PrimaryShipmentIdentifier != null)
            {
                this._flagPrimaryShipmentIdentifier = true;
            }
            this._RelatedOrders = relatedOrders;
            if (this.RelatedOrders != null)
            {
                this._flagRelatedOrders = true;
            }
            // Guid cannot be null either, so shipmentId is flagged even when the argument was left
            // out. ShouldSerializeShipmentId is therefore true for every instance built through
            // this constructor.
            this._ShipmentId = shipmentId;
            this._flagShipmentId = true;
            this._Stops = stops;
            if (this.Stops != null)
            {
                this._flagStops = true;
            }
            this._SharingContext = sharingContext;
            if (this.SharingContext != null)
            {
                this._flagSharingContext = true;
            }
            this._TransitTime = transitTime;
            if (this.TransitTime != null)
            {
                this._flagTransitTime = true;
            }
            // Same rule as createdDateTime: this flag is always raised, and only EmitDefaultValue
            // = false can leave an omitted updatedDateTime out of the JSON.
            this._UpdatedDateTime = updatedDateTime;
            this._flagUpdatedDateTime = true;
        }
        /// <summary>
        /// The getters return the same list instance that was assigned or passed to the
        /// constructor; no copy is made. Later changes the caller makes to that list show up here
        /// and in the JSON.
        /// </summary>
        private List<LogisticsIdentifier> _AllShipmentIdentifiers;
        private bool _flagAllShipmentIdentifiers;

        /// <summary>
        /// Gets or Sets AllShipmentIdentifiers
        /// </summary>
        [DataMember(Name = "allShipmentIdentifiers", EmitDefaultValue = false)]
        public List<LogisticsIdentifier> AllShipmentIdentifiers
        {
            get{ return _AllShipmentIdentifiers;}
            set
            {
                _AllShipmentIdentifiers = value;
                _flagAllShipmentIdentifiers = true;
            }

        }

        /// <summary>
        /// Returns whether AllShipmentIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if AllShipmentIdentifiers has been set (boolean)</returns>
        public bool ShouldSerializeAllShipmentIdentifiers()
        {
            return _flagAllShipmentIdentifiers;
        }
        private VehicleShipmentIdentifier _ActiveVehicleIdentifier;
        private bool _flagActiveVehicleIdentifier;

        /// <summary>
        /// Gets or Sets ActiveVehicleIdentifier
        /// </summary>
        [DataMember(Name = "activeVehicleIdentifier", EmitDefaultValue = false)]
        public VehicleShipmentIdentifier ActiveVehicleIdentifier
        {
            get{ return _ActiveVehicleIdentifier;}
            set
            {
                _ActiveVehicleIdentifier = value;
                _flagActiveVehicleIdentifier = true;
            }

        }

        /// <summary>
        /// Returns whether ActiveVehicleIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if ActiveVehicleIdentifier has been set (boolean)</returns>
        public bool ShouldSerializeActiveVehicleIdentifier()
        {
            return _flagActiveVehicleIdentifier;
        }
        private List<VehicleShipmentIdentifier> _AllActiveVehicleIdentifiers;
        private bool _flagAllActiveVehicleIdentifiers;

        /// <summary>
        /// Gets or Sets AllActiveVehicleIdentifiers
        /// </summary>
        [DataMember(Name = "allActiveVehicleIdentifiers", EmitDefaultValue = false)]
        public List<VehicleShipmentIdentifier> AllActiveVehicleIdentifiers
        {
            get{ return _AllActiveVehicleIdentifiers;}
            set
            {
                _AllActiveVehicleIdentifiers = value;
                _flagAllActiveVehicleIdentifiers = true;
            }

        }

        /// <summary>
        /// Returns whether AllActiveVehicleIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if AllActiveVehicleIdentifiers has been set (boolean)</returns>
        public bool ShouldSerializeAllActiveVehicleIdentifiers()
        {
            return _flagAllActiveVehicleIdentifiers;
        }
        private List<Guid> _AccessGroupIds;
        private bool _flagAccessGroupIds;

        /// <summary>
        /// Gets or Sets AccessGroupIds
        /// </summary>
        [DataMember(Name = "accessGroupIds", EmitDefaultValue = false)]
        public List<Guid> AccessGroupIds
        {
            get{ return _AccessGroupIds;}
            set
            {
                _AccessGroupIds = value;
                _flagAccessGroupIds = true;
            }

        }

        /// <summary>
        /// Returns whether AccessGroupIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if AccessGroupIds has been set (boolean)</returns>
        public bool ShouldSerializeAccessGroupIds()
        {
            return _flagAccessGroupIds;
        }
        /// <summary>
        /// CreatedDateTime, CompletedDateTime and UpdatedDateTime are plain DateTime rather than
        /// DateTime?, so an unknown time cannot be null. It appears as default(DateTime), which the
        /// serializer omits through EmitDefaultValue = false even though the flag is true.
        /// </summary>
        private DateTime _CreatedDateTime;
        private bool _flagCreatedDateTime;

        /// <summary>
        /// Gets or Sets CreatedDateTime
        /// </summary>
        [DataMember(Name = "createdDateTime", EmitDefaultValue = false)]
        public DateTime CreatedDateTime
        {
            get{ return _CreatedDateTime;}
            set
            {
                _CreatedDateTime = value;
                _flagCreatedDateTime = true;
            }

        }

        /// <summary>
        /// Returns whether CreatedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if CreatedDateTime has been set (boolean)</returns>
        public bool ShouldSerializeCreatedDateTime()
        {
            return _flagCreatedDateTime;
        }
        /// <summary>
        /// The constructor flags CompletedDateTime even for a shipment that has none. Whether it
        /// appears in JSON then depends only on whether it differs from default(DateTime).
        /// </summary>
        private DateTime _CompletedDateTime;
        private bool _flagCompletedDateTime;

        /// <summary>
        /// Gets or Sets CompletedDateTime
        /// </summary>
        [DataMember(Name = "completedDateTime", EmitDefaultValue = false)]
        public DateTime CompletedDateTime
        {
            get{ return _CompletedDateTime;}
            set
            {
                _CompletedDateTime = value;
                _flagCompletedDateTime = true;
            }

        }

        /// <summary>
        /// Returns whether CompletedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if CompletedDateTime has been set (boolean)</returns>
        public bool ShouldSerializeCompletedDateTime()
        {
            return _flagCompletedDateTime;
        }
        private TrackedShipmentStopLocation _CurrentStopLocation;
        private bool _flagCurrentStopLocation;

        /// <summary>
        /// Gets or Sets CurrentStopLocation
        /// </summary>
        [DataMember(Name = "currentStopLocation", EmitDefaultValue = false)]
        public TrackedShipmentStopLocation CurrentStopLocation
        {
            get{ return _CurrentStopLocation;}
            set
            {
                _CurrentStopLocation = value;
                _flagCurrentStopLocation = true;
            }

        }

        /// <summary>
        /// Returns whether CurrentStopLocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if CurrentStopLocation has been set (boolean)</returns>
        public bool ShouldSerializeCurrentStopLocation()
        {
            return _flagCurrentStopLocation;
        }
        private string _Carrier;
        private bool _flagCarrier;

        /// <summary>
        /// Gets or Sets Carrier
        /// </summary>
        [DataMember(Name = "carrier", EmitDefaultValue = false)]
        public string Carrier
        {
            get{ return _Carrier;}
            set
            {
                _Carrier = value;
                _flagCarrier = true;
            }

        }

        /// <summary>
        /// Returns whether Carrier has been set and should be serialized.
        /// </summary>
        /// <returns>true if Carrier has been set (boolean)</returns>
        public bool ShouldSerializeCarrier()
        {
            return _flagCarrier;
        }
        private List<TrackedShipmentCost> _Costs;
        private bool _flagCosts;

        /// <summary>
        /// Gets or Sets Costs
        /// </summary>
        [DataMember(Name = "costs", EmitDefaultValue = false)]
        public List<TrackedShipmentCost> Costs
        {
            get{ return _Costs;}
            set
            {
                _Costs = value;
                _flagCosts = true;
            }

        }

        /// <summary>
        /// Returns whether Costs has been set and should be serialized.
        /// </summary>
        /// <returns>true if Costs has been set (boolean)</returns>
        public bool ShouldSerializeCosts()
        {
            return _flagCosts;
        }
        private List<CustomAttribute> _CustomAttributes;
        private bool _flagCustomAttributes;

        /// <summary>
        /// Gets or Sets CustomAttributes
        /// </summary>
        [DataMember(Name = "customAttributes", EmitDefaultValue = false)]
        public List<CustomAttribute> CustomAttributes
        {
            get{ return _CustomAttributes;}
            set
            {
                _CustomAttributes = value;
                _flagCustomAttributes = true;
            }

        }

        /// <summary>
        /// Returns whether CustomAttributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if CustomAttributes has been set (boolean)</returns>
        public bool ShouldSerializeCustomAttributes()
        {
            return _flagCustomAttributes;
        }
        private TrackedShipmentStopLocation _DestinationLocation;
        private bool _flagDestinationLocation;

        /// <summary>
        /// Gets or Sets DestinationLocation
        /// </summary>
        [DataMember(Name = "destinationLocation", EmitDefaultValue = false)]
        public TrackedShipmentStopLocation DestinationLocation
        {
            get{ return _DestinationLocation;}
            set
            {
                _DestinationLocation = value;
                _flagDestinationLocation = true;
            }

        }

        /// <summary>
        /// Returns whether DestinationLocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if DestinationLocation has been set (boolean)</returns>
        public bool ShouldSerializeDestinationLocation()
        {
            return _flagDestinationLocation;
        }
        private EmissionData _Emissions;
        private bool _flagEmissions;

        /// <summary>
        /// Gets or Sets Emissions
        /// </summary>
        [DataMember(Name = "emissions", EmitDefaultValue = false)]
        public EmissionData Emissions
        {
            get{ return _Emissions;}
            set
            {
                _Emissions = value;
                _flagEmissions = true;
            }

        }

        /// <summary>
        /// Returns whether Emissions has been set and should be serialized.
        /// </summary>
        /// <returns>true if Emissions has been set (boolean)</returns>
        public bool ShouldSerializeEmissions()
        {
            return _flagEmissions;
        }
        private List<ShipmentExceptionSummary> _Exceptions;
        private bool _flagExceptions;

        /// <summary>
        /// Gets or Sets Exceptions
        /// </summary>
        [DataMember(Name = "exceptions", EmitDefaultValue = false)]
        public List<ShipmentExceptionSummary> Exceptions
        {
            get{ return _Exceptions;}
            set
            {
                _Exceptions = value;
                _flagExceptions = true;
            }

        }

        /// <summary>
        /// Returns whether Exceptions has been set and should be serialized.
        /// </summary>
        /// <returns>true if Exceptions has been set (boolean)</returns>
        public bool ShouldSerializeExceptions()
        {
            return _flagExceptions;
        }
        private TrackingStatusEvent _LatestTrackingStatusEvent;
        private bool _flagLatestTrackingStatusEvent;

        /// <summary>
        /// Gets or Sets LatestTrackingStatusEvent
        /// </summary>
        [DataMember(Name = "latestTrackingStatusEvent", EmitDefaultValue = false)]
        public TrackingStatusEvent LatestTrackingStatusEvent
        {
            get{ return _LatestTrackingStatusEvent;}
            set
            {
                _LatestTrackingStatusEvent = value;
                _flagLatestTrackingStatusEvent = true;
            }

        }

        /// <summary>
        /// Returns whether LatestTrackingStatusEvent has been set and should be serialized.
        /// </summary>
        /// <returns>true if LatestTrackingStatusEvent has been set (boolean)</returns>
        public bool ShouldSerializeLatestTrackingStatusEvent()
        {
            return _flagLatestTrackingStatusEvent;
        }
        private TrackedShipmentPosition _LastKnownPosition;
        private bool _flagLastKnownPosition;

        /// <summary>
        /// Gets or Sets LastKnownPosition
        /// </summary>
        [DataMember(Name = "lastKnownPosition", EmitDefaultValue = false)]
        public TrackedShipmentPosition LastKnownPosition
        {
            get{ return _LastKnownPosition;}
            set
            {
                _LastKnownPosition = value;
                _flagLastKnownPosition = true;
            }

        }

        /// <summary>
        /// Returns whether LastKnownPosition has been set and should be serialized.
        /// </summary>
        /// <returns>true if LastKnownPosition has been set (boolean)</returns>
        public bool ShouldSerializeLastKnownPosition()
        {
            return _flagLastKnownPosition;
        }
        private List<ShipmentMilestone> _Milestones;
        private bool _flagMilestones;

        /// <summary>
        /// Gets or Sets Milestones
        /// </summary>
        [DataMember(Name = "milestones", EmitDefaultValue = false)]
        public List<ShipmentMilestone> Milestones
        {
            get{ return _Milestones;}
            set
            {
                _Milestones = value;
                _flagMilestones = true;
            }

        }

        /// <summary>
        /// Returns whether Milestones has been set and should be serialized.
        /// </summary>
        /// <returns>true if Milestones has been set (boolean)</returns>
        public bool ShouldSerializeMilestones()
        {
            return _flagMilestones;
        }
        private TrackedShipmentStopLocation _OriginLocation;
        private bool _flagOriginLocation;

        /// <summary>
        /// Gets or Sets OriginLocation
        /// </summary>
        [DataMember(Name = "originLocation", EmitDefaultValue = false)]
        public TrackedShipmentStopLocation OriginLocation
        {
            get{ return _OriginLocation;}
            set
            {
                _OriginLocation = value;
                _flagOriginLocation = true;
            }

        }

        /// <summary>
        /// Returns whether OriginLocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if OriginLocation has been set (boolean)</returns>
        public bool ShouldSerializeOriginLocation()
        {
            return _flagOriginLocation;
        }
        private PrimaryShipmentIdentifier _PrimaryShipmentIdentifier;
        private bool _flagPrimaryShipmentIdentifier;

        /// <summary>
        /// Gets or Sets PrimaryShipmentIdentifier
        /// </summary>
        [DataMember(Name = "primaryShipmentIdentifier", EmitDefaultValue = false)]
        public PrimaryShipmentIdentifier PrimaryShipmentIdentifier
        {
            get{ return _PrimaryShipmentIdentifier;}
            set
            {
                _PrimaryShipmentIdentifier = value;
                _flagPrimaryShipmentIdentifier = true;
            }

        }

        /// <summary>
        /// Returns whether PrimaryShipmentIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if PrimaryShipmentIdentifier has been set (boolean)</returns>
        public bool ShouldSerializePrimaryShipmentIdentifier()
        {
            return _flagPrimaryShipmentIdentifier;
        }
        private List<ShipmentOrder> _RelatedOrders;
        private bool _flagRelatedOrders;

        /// <summary>
        /// Gets or Sets RelatedOrders
        /// </summary>
        [DataMember(Name = "relatedOrders", EmitDefaultValue = false)]
        public List<ShipmentOrder> RelatedOrders
        {
            get{ return _RelatedOrders;}
            set
            {
                _RelatedOrders = value;
                _flagRelatedOrders = true;
            }

        }

        /// <summary>
        /// Returns whether RelatedOrders has been set and should be serialized.
        /// </summary>
        /// <returns>true if RelatedOrders has been set (boolean)</returns>
        public bool ShouldSerializeRelatedOrders()
        {
            return _flagRelatedOrders;
        }
        /// <summary>
        /// ShipmentId is a value type that is flagged on construction. Of the two checks that guard
        /// other fields, only EmitDefaultValue = false applies to it.
        /// </summary>
        private Guid _ShipmentId;
        private bool _flagShipmentId;

        /// <summary>
        /// Gets or Sets ShipmentId
        /// </summary>
        [DataMember(Name = "shipmentId", EmitDefaultValue = false)]
        public Guid ShipmentId
        {
            get{ return _ShipmentId;}
            set
            {
                _ShipmentId = value;
                _flagShipmentId = true;
            }

        }

        /// <summary>
        /// Returns whether ShipmentId has been set and should be serialized.
        /// </summary>
        /// <returns>true if ShipmentId has been set (boolean)</returns>
        public bool ShouldSerializeShipmentId()
        {
            return _flagShipmentId;
        }
        private List<ShipmentSummaryStop> _Stops;
        private bool _flagStops;

        /// <summary>
        /// Gets or Sets Stops
        /// </summary>
        [DataMember(Name = "stops", EmitDefaultValue = false)]
        public List<ShipmentSummaryStop> Stops
        {
            get{ return _Stops;}
            set
            {
                _Stops = value;
                _flagStops = true;
            }

        }

        /// <summary>
        /// Returns whether Stops has been set and should be serialized.
        /// </summary>
        /// <returns>true if Stops has been set (boolean)</returns>
        public bool ShouldSerializeStops()
        {
            return _flagStops;
        }
        private SharingContext _SharingContext;
        private bool _flagSharingContext;

        /// <summary>
        /// Gets or Sets SharingContext
        /// </summary>
        [DataMember(Name = "sharingContext", EmitDefaultValue = false)]
        public SharingContext SharingContext
        {
            get{ return _SharingContext;}
            set
            {
                _SharingContext = value;
                _flagSharingContext = true;
            }

        }

        /// <summary>
        /// Returns whether SharingContext has been set and should be serialized.
        /// </summary>
        /// <returns>true if SharingContext has been set (boolean)</returns>
        public bool ShouldSerializeSharingContext()
        {
            return _flagSharingContext;
        }
        private ForecastableTimeDuration _TransitTime;
        private bool _flagTransitTime;

        /// <summary>
        /// Gets or Sets TransitTime
        /// </summary>
        [DataMember(Name = "transitTime", EmitDefaultValue = false)]
        public ForecastableTimeDuration TransitTime
        {
            get{ return _TransitTime;}
            set
            {
                _TransitTime = value;
                _flagTransitTime = true;
            }

        }

        /// <summary>
        /// Returns whether TransitTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if TransitTime has been set (boolean)</returns>
        public bool ShouldSerializeTransitTime()
        {
            return _flagTransitTime;
        }
        private DateTime _UpdatedDateTime;
        private bool _flagUpdatedDateTime;

        /// <summary>
        /// Gets or Sets UpdatedDateTime
        /// </summary>
        [DataMember(Name = "updatedDateTime", EmitDefaultValue = false)]
        public DateTime UpdatedDateTime
        {
            get{ return _UpdatedDateTime;}
            set
            {
                _UpdatedDateTime = value;
                _flagUpdatedDateTime = true;
            }

        }

        /// <summary>
        /// Returns whether UpdatedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if UpdatedDateTime has been set (boolean)</returns>
        public bool ShouldSerializeUpdatedDateTime()
        {
            return _flagUpdatedDateTime;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString is for logs and debugging. It ignores the flags and lists every property,
            // set or not. StringBuilder.Append(object) calls ToString on each value. A List
            // therefore shows as its type name rather than its items, a null shows as nothing
            // after the colon, and DateTime values use the current culture's format.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentSummary {\n");
            sb.Append("  AllShipmentIdentifiers: ").Append(AllShipmentIdentifiers).Append("\n");
            sb.Append("  ActiveVehicleIdentifier: ").Append(ActiveVehicleIdentifier).Append("\n");
            sb.Append("  AllActiveVehicleIdentifiers: ").Append(AllActiveVehicleIdentifiers).Append("\n");
            sb.Append("  ActiveSegmentMode: ").Append(ActiveSegmentMode).Append("\n");
            sb.Append("  AllSegmentModes: ").Append(AllSegmentModes).Append("\n");
            sb.Append("  AccessGroupIds: ").Append(AccessGroupIds).Append("\n");
            sb.Append("  CreatedDateTime: ").Append(CreatedDateTime).Append("\n");
            sb.Append("  CompletedDateTime: ").Append(CompletedDateTime).Append("\n");
            sb.Append("  CurrentState: ").Append(CurrentState).Append("\n");
            sb.Append("  CurrentStopLocation: ").Append(CurrentStopLocation).Append("\n");
            sb.Append("  Carrier: ").Append(Carrier).Append("\n");
            sb.Append("  Costs: ").Append(Costs).Append("\n");
            sb.Append("  CustomAttributes: ").Append(CustomAttributes).Append("\n");
            sb.Append("  DestinationLocation: ").Append(DestinationLocation).Append("\n");
            sb.Append("  Emissions: ").Append(Emissions).Append("\n");
            sb.Append("  Exceptions: ").Append(Exceptions).Append("\n");
            sb.Append("  LatestTrackingStatusEvent: ").Append(LatestTrackingStatusEvent).Append("\n");
            sb.Append("  LastKnownPosition: ").Append(LastKnownPosition).Append("\n");
            sb.Append("  Milestones: ").Append(Milestones).Append("\n");
            sb.Append("  OriginLocation: ").Append(OriginLocation).Append("\n");
            sb.Append("  PrimaryShipmentIdentifier: ").Append(PrimaryShipmentIdentifier).Append("\n");
            sb.Append("  RelatedOrders: ").Append(RelatedOrders).Append("\n");
            sb.Append("  ShipmentId: ").Append(ShipmentId).Append("\n");
            sb.Append("  Stops: ").Append(Stops).Append("\n");
            sb.Append("  SharingContext: ").Append(SharingContext).Append("\n");
            sb.Append("  TransitTime: ").Append(TransitTime).Append("\n");
            sb.Append("  UpdatedDateTime: ").Append(UpdatedDateTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // ToJson honours the same ShouldSerialize methods and EmitDefaultValue rules as any
            // other Json.NET call on this type. No settings are passed, so
            // JsonConvert.DefaultSettings also applies here if an application sets it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so DataAnnotations validation accepts every instance,
            // whatever mix of set and unset properties it has.
            yield break;
        }
    }
}
