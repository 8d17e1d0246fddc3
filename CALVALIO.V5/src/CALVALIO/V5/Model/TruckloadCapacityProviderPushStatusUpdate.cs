using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using CALVALIO.V5.Model;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model 
{
    /// <summary>
    /// TruckloadCapacityProviderPushStatusUpdate
    /// </summary>

    [DataContract(Name = "TruckloadCapacityProviderPushStatusUpdate")]
    public class TruckloadCapacityProviderPushStatusUpdate : IValidatableObject
    {
        /// <summary>
        /// Defines EventType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EventTypeEnum
        {
            /// <summary>
            /// Enum DELIVERED for value: DELIVERED
            /// </summary>
            [EnumMember(Value = "DELIVERED")]
            DELIVERED = 1,

            /// <summary>
            /// Enum CANCELLED for value: CANCELLED
            /// </summary>
            [EnumMember(Value = "CANCELLED")]
            CANCELLED = 2,

            /// <summary>
            /// Enum DEPARTED for value: DEPARTED
            /// </summary>
            [EnumMember(Value = "DEPARTED")]
            DEPARTED = 3,

            /// <summary>
            /// Enum ARRIVED for value: ARRIVED
            /// </summary>
            [EnumMember(Value = "ARRIVED")]
            ARRIVED = 4,

            /// <summary>
            /// Enum DISPATCHED for value: DISPATCHED
            /// </summary>
            [EnumMember(Value = "DISPATCHED")]
            DISPATCHED = 5,

            /// <summary>
            /// Enum LOADING for value: LOADING
            /// </summary>
            [EnumMember(Value = "LOADING")]
            LOADING = 6,

            /// <summary>
            /// Enum UNLOADING for value: UNLOADING
            /// </summary>
            [EnumMember(Value = "UNLOADING")]
            UNLOADING = 7,

            /// <summary>
            /// Enum SCANNEDATSTOP for value: SCANNED_AT_STOP
            /// </summary>
            [EnumMember(Value = "SCANNED_AT_STOP")]
            SCANNEDATSTOP = 8,

            /// <summary>
            /// Enum POSITION for value: POSITION
            /// </summary>
            [EnumMember(Value = "POSITION")]
            POSITION = 9,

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
            /// Enum ARRIVEDATTERMINAL for value: ARRIVED_AT_TERMINAL
            /// </summary>
            [EnumMember(Value = "ARRIVED_AT_TERMINAL")]
            ARRIVEDATTERMINAL = 12,

            /// <summary>
            /// Enum DEPARTEDTERMINAL for value: DEPARTED_TERMINAL
            /// </summary>
            [EnumMember(Value = "DEPARTED_TERMINAL")]
            DEPARTEDTERMINAL = 13,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 14
        }

        /// <summary>
        /// Gets or Sets EventType
        /// </summary>
        [DataMember(Name = "eventType", EmitDefaultValue = false)]
        public EventTypeEnum? EventType
        {
            get{ return _EventType;}
            set
            {
                // EventType is nullable. Assigning null raises the flag, but the member is still
                // omitted as a default value. StringEnumConverter writes the EnumMember text, so
                // SCANNEDATSTOP goes out as "SCANNED_AT_STOP".
                _EventType = value;
                _flagEventType = true;
            }
        }
        private EventTypeEnum? _EventType;
        private bool _flagEventType;

        /// <summary>
        /// Returns true if EventType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEventType()
        {
            // Returns true after any assignment, null included. The JSON still leaves out a null
            // EventType.
            return _flagEventType;
        }
        /// <summary>
        /// Defines LatestTemperatureUnit
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LatestTemperatureUnitEnum
        {
            /// <summary>
            /// Enum F for value: F
            /// </summary>
            [EnumMember(Value = "F")]
            F = 1,

            /// <summary>
            /// Enum C for value: C
            /// </summary>
            [EnumMember(Value = "C")]
            C = 2,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }

        /// <summary>
        /// Gets or Sets LatestTemperatureUnit
        /// </summary>
        [DataMember(Name = "latestTemperatureUnit", EmitDefaultValue = false)]
        public LatestTemperatureUnitEnum? LatestTemperatureUnit
        {
            get{ return _LatestTemperatureUnit;}
            set
            {
                // Written as the EnumMember text, "F" or "C". The unit is serialized independently
                // of LatestTemperature, so a unit can appear without a temperature.
                _LatestTemperatureUnit = value;
                _flagLatestTemperatureUnit = true;
            }
        }
        private LatestTemperatureUnitEnum? _LatestTemperatureUnit;
        private bool _flagLatestTemperatureUnit;

        /// <summary>
        /// Returns true if LatestTemperatureUnit has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLatestTemperatureUnit()
        {
            return _flagLatestTemperatureUnit;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadCapacityProviderPushStatusUpdate" /> class.
        /// </summary>

        public TruckloadCapacityProviderPushStatusUpdate(CapacityProviderIdentifier carrierIdentifier = default(CapacityProviderIdentifier), string customerId = default(string), List<TruckloadEquipmentIdentifier> equipmentIdentifiers = default(List<TruckloadEquipmentIdentifier>), int eventStopNumber = default(int), EventTypeEnum? eventType = default(EventTypeEnum?), int hoursOfServiceRemaining = default(int), decimal latestTemperature = default(decimal), LatestTemperatureUnitEnum? latestTemperatureUnit = default(LatestTemperatureUnitEnum?), decimal latitude = default(decimal), decimal longitude = default(decimal), List<TruckloadShipmentIdentifier> shipmentIdentifiers = default(List<TruckloadShipmentIdentifier>), List<TruckloadCapacityProviderPushShipmentStop> shipmentStops = default(List<TruckloadCapacityProviderPushShipmentStop>), DateTime utcTimestamp = default(DateTime))
        {
            // Reference types and nullable enums are flagged only when non-null. The int, decimal
            // and DateTime parameters are flagged unconditionally, because an omitted argument
            // looks the same as a passed default.
            this._CarrierIdentifier = carrierIdentifier;
            if(CarrierIdentifier != null)
            {
                _flagCarrierIdentifier = true;
            }
            this._CustomerId = customerId;
            if(CustomerId != null)
            {
                _flagCustomerId = true;
            }
            this._EquipmentIdentifiers = equipmentIdentifiers;
            if(EquipmentIdentifiers != null)
            {
                _flagEquipmentIdentifiers = true;
            }
            // Always flagged, but an EventStopNumber of 0 is still omitted as the int default.
            this._EventStopNumber = eventStopNumber;
            _flagEventStopNumber = true;

            this._EventType = eventType;
            if(EventType != null)
            {
                _flagEventType = true;
            }
            // A value of 0 is omitted the same way. A report of zero hours remaining never appears
            // in the JSON, so it looks exactly like an absent value.
            this._HoursOfServiceRemaining = hoursOfServiceRemaining;
            _flagHoursOfServiceRemaining = true;

            // The default check compares by value, so 0m and 0.0m are both omitted. A reading of
            // exactly 0 degrees drops out while LatestTemperatureUnit may still be written.
            this._LatestTemperature = latestTemperature;
            _flagLatestTemperature = true;

            this._LatestTemperatureUnit = latestTemperatureUnit;
            if(LatestTemperatureUnit != null)
            {
                _flagLatestTemperatureUnit = true;
            }
            // Latitude 0 (a point on the equator) is omitted while Longitude is still written, and
            // the other way round for longitude 0. A position can therefore arrive with only one
            // coordinate.
            this._Latitude = latitude;
            _flagLatitude = true;

            this._Longitude = longitude;
            _flagLongitude = true;

            this._ShipmentIdentifiers = shipmentIdentifiers;
            if(ShipmentIdentifiers != null)
            {
                _flagShipmentIdentifiers = true;
            }
            this._ShipmentStops = shipmentStops;
            if(ShipmentStops != null)
            {
                _flagShipmentStops = true;
            }
            // Stored as given; nothing in this class converts to UTC or checks DateTime.Kind.
            // DateTime.MinValue, the default, is omitted.
            this._UtcTimestamp = utcTimestamp;
            _flagUtcTimestamp = true;

        }
        /// <summary>
        /// Gets or Sets CarrierIdentifier
        /// </summary>
        [DataMember(Name = "carrierIdentifier", EmitDefaultValue = false)]
        public CapacityProviderIdentifier CarrierIdentifier
        {
            get{ return _CarrierIdentifier;}
            set
            {
                _CarrierIdentifier = value;
                _flagCarrierIdentifier = true;
            }
        }
        private CapacityProviderIdentifier _CarrierIdentifier;
        private bool _flagCarrierIdentifier;

        /// <summary>
        /// Returns true if CarrierIdentifier has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCarrierIdentifier()
        {
            return _flagCarrierIdentifier;
        }

        /// <summary>
        /// Gets or Sets CustomerId
        /// </summary>
        [DataMember(Name = "customerId", EmitDefaultValue = false)]
        public string CustomerId
        {
            get{ return _CustomerId;}
            set
            {
                _CustomerId = value;
                _flagCustomerId = true;
            }
        }
        private string _CustomerId;
        private bool _flagCustomerId;

        /// <summary>
        /// Returns true if CustomerId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCustomerId()
        {
            return _flagCustomerId;
        }

        /// <summary>
        /// Gets or Sets EquipmentIdentifiers
        /// </summary>
        [DataMember(Name = "equipmentIdentifiers", EmitDefaultValue = false)]
        public List<TruckloadEquipmentIdentifier> EquipmentIdentifiers
        {
            get{ return _EquipmentIdentifiers;}
            set
            {
                _EquipmentIdentifiers = value;
                _flagEquipmentIdentifiers = true;
            }
        }
        private List<TruckloadEquipmentIdentifier> _EquipmentIdentifiers;
        private bool _flagEquipmentIdentifiers;

        /// <summary>
        /// Returns true if EquipmentIdentifiers has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEquipmentIdentifiers()
        {
            return _flagEquipmentIdentifiers;
        }

        /// <summary>
        /// Gets or Sets EventStopNumber
        /// </summary>
        [DataMember(Name = "eventStopNumber", EmitDefaultValue = false)]
        public int EventStopNumber
        {
            get{ return _EventStopNumber;}
            set
            {
                _EventStopNumber = value;
                _flagEventStopNumber = true;
            }
        }
        private int _EventStopNumber;
        private bool _flagEventStopNumber;

        /// <summary>
        /// Returns true if EventStopNumber has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEventStopNumber()
        {
            // The constructor always raises this flag, so this returns true for every instance.
            // Whether the member appears rests on the value alone. The same holds for the other
            // int, decimal and DateTime members here.
            return _flagEventStopNumber;
        }

        /// <summary>
        /// Gets or Sets HoursOfServiceRemaining
        /// </summary>
        [DataMember(Name = "hoursOfServiceRemaining", EmitDefaultValue = false)]
        public int HoursOfServiceRemaining
        {
            get{ return _HoursOfServiceRemaining;}
            set
            {
                _HoursOfServiceRemaining = value;
                _flagHoursOfServiceRemaining = true;
            }
        }
        private int _HoursOfServiceRemaining;
        private bool _flagHoursOfServiceRemaining;

        /// <summary>
        /// Returns true if HoursOfServiceRemaining has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHoursOfServiceRemaining()
        {
            return _flagHoursOfServiceRemaining;
        }

        /// <summary>
        /// Gets or Sets LatestTemperature
        /// </summary>
        [DataMember(Name = "latestTemperature", EmitDefaultValue = false)]
        public decimal LatestTemperature
        {
            get{ return _LatestTemperature;}
            set
            {
                _LatestTemperature = value;
                _flagLatestTemperature = true;
            }
        }
        private decimal _LatestTemperature;
        private bool _flagLatestTemperature;

        /// <summary>
        /// Returns true if LatestTemperature has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLatestTemperature()
        {
            return _flagLatestTemperature;
        }

        /// <summary>
        /// Gets or Sets Latitude
        /// </summary>
        [DataMember(Name = "latitude", EmitDefaultValue = false)]
        public decimal Latitude
        {
            get{ return _Latitude;}
            set
            {
                _Latitude = value;
                _flagLatitude = true;
            }
        }
        private decimal _Latitude;
        private bool _flagLatitude;

        /// <summary>
        /// Returns true if Latitude has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLatitude()
        {
            return _flagLatitude;
        }

        /// <summary>
        /// Gets or Sets Longitude
        /// </summary>
        [DataMember(Name = "longitude", EmitDefaultValue = false)]
        public decimal Longitude
        {
            get{ return _Longitude;}
            set
            {
                _Longitude = value;
                _flagLongitude = true;
            }
        }
        private decimal _Longitude;
        private bool _flagLongitude;

        /// <summary>
        /// Returns true if Longitude has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLongitude()
        {
            return _flagLongitude;
        }

        /// <summary>
        /// Gets or Sets ShipmentIdentifiers
        /// </summary>
        [DataMember(Name = "shipmentIdentifiers", EmitDefaultValue = false)]
        public List<TruckloadShipmentIdentifier> ShipmentIdentifiers
        {
            get{ return _ShipmentIdentifiers;}
            set
            {
                _ShipmentIdentifiers = value;
                _flagShipmentIdentifiers = true;
            }
        }
        private List<TruckloadShipmentIdentifier> _ShipmentIdentifiers;
        private bool _flagShipmentIdentifiers;

        /// <summary>
        /// Returns true if ShipmentIdentifiers has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeShipmentIdentifiers()
        {
            return _flagShipmentIdentifiers;
        }

        /// <summary>
        /// Gets or Sets ShipmentStops
        /// </summary>
        [DataMember(Name = "shipmentStops", EmitDefaultValue = false)]
        public List<TruckloadCapacityProviderPushShipmentStop> ShipmentStops
        {
            get{ return _ShipmentStops;}
            set
            {
                // The list is stored by reference, so later changes to the caller's list show up
                // in the JSON. Each stop in it is written by its own ShouldSerialize rules.
                _ShipmentStops = value;
                _flagShipmentStops = true;
            }
        }
        private List<TruckloadCapacityProviderPushShipmentStop> _ShipmentStops;
        private bool _flagShipmentStops;

        /// <summary>
        /// Returns true if ShipmentStops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeShipmentStops()
        {
            return _flagShipmentStops;
        }

        /// <summary>
        /// Gets or Sets UtcTimestamp
        /// </summary>
        [DataMember(Name = "utcTimestamp", EmitDefaultValue = false)]
        public DateTime UtcTimestamp
        {
            get{ return _UtcTimestamp;}
            set
            {
                _UtcTimestamp = value;
                _flagUtcTimestamp = true;
            }
        }
        private DateTime _UtcTimestamp;
        private bool _flagUtcTimestamp;

        /// <summary>
        /// Returns true if UtcTimestamp has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUtcTimestamp()
        {
            return _flagUtcTimestamp;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TruckloadCapacityProviderPushStatusUpdate {\n");
            sb.Append("  CarrierIdentifier: ").Append(CarrierIdentifier).Append("\n");
            sb.Append("  CustomerId: ").Append(CustomerId).Append("\n");
            sb.Append("  EquipmentIdentifiers: ").Append(EquipmentIdentifiers).Append("\n");
            // Value-typed members print even when never supplied: EventStopNumber shows 0 and
            // UtcTimestamp shows DateTime.MinValue.
            sb.Append("  EventStopNumber: ").Append(EventStopNumber).Append("\n");
            sb.Append("  EventType: ").Append(EventType).Append("\n");
            sb.Append("  HoursOfServiceRemaining: ").Append(HoursOfServiceRemaining).Append("\n");
            sb.Append("  LatestTemperature: ").Append(LatestTemperature).Append("\n");
            sb.Append("  LatestTemperatureUnit: ").Append(LatestTemperatureUnit).Append("\n");
            sb.Append("  Latitude: ").Append(Latitude).Append("\n");
            sb.Append("  Longitude: ").Append(Longitude).Append("\n");
            // List<T> does not override ToString, so the identifier and stop lists print as type
            // names. A null EventType or list appends nothing.
            sb.Append("  ShipmentIdentifiers: ").Append(ShipmentIdentifiers).Append("\n");
            sb.Append("  ShipmentStops: ").Append(ShipmentStops).Append("\n");
            sb.Append("  UtcTimestamp: ").Append(UtcTimestamp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged members with non-default values are written. An instance built with no
            // arguments still carries no non-default value, so it writes "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, so every instance passes validation.
            yield break;
        }
    }
}
