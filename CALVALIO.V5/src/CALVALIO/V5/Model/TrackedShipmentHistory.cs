using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TrackedShipmentHistory
    /// </summary>
    [DataContract(Name = "TrackedShipmentHistory")]
    public class TrackedShipmentHistory : IValidatableObject
    {
        /// <summary>
        /// Each member has a value field plus a flag, as in the other models. Seven members are
        /// lists, stored as passed and not copied, so later changes the caller makes to such a list
        /// show up in ToString and ToJson output.
        /// </summary>
        private List<TrackedShipmentCost> _Costs;
        private bool _flagCosts;
        private List<ShipmentContent> _Contents;
        private bool _flagContents;
        private List<TrackedShipmentEvent> _Events;
        private bool _flagEvents;
        private List<ShipmentException> _Exceptions;
        private bool _flagExceptions;
        private List<TrackedShipmentPosition> _Positions;
        private bool _flagPositions;
        private TrackedShipment _Shipment;
        private bool _flagShipment;
        private List<TrackedShipmentState> _States;
        private bool _flagStates;
        private SharingContext _SharingContext;
        private bool _flagSharingContext;
        private SensorContext _SensorContext;
        private bool _flagSensorContext;

        /// <summary>
        /// Initializes a new instance of the <see cref="TrackedShipmentHistory" /> class.
        /// Initializes a new instance of the <see cref="TrackedShipmentHistory" />class.
        /// TrackedShipmentHistory
        /// </summary>
        /// <param name="costs">costs.</param>
        /// <param name="contents">contents.</param>
        /// <param name="events">events.</param>
        /// <param name="exceptions">exceptions.</param>
        /// <param name="positions">positions.</param>
        /// <param name="shipment">shipment.</param>
        /// <param name="states">states.</param>
        /// <param name="sharingContext">sharingContext.</param>
        /// <param name="sensorContext">sensorContext.</param>
        public TrackedShipmentHistory(List<TrackedShipmentCost> costs = default(List<TrackedShipmentCost>), List<ShipmentContent> contents = default(List<ShipmentContent>), List<TrackedShipmentEvent> events = default(List<TrackedShipmentEvent>), List<ShipmentException> exceptions = default(List<ShipmentException>), List<TrackedShipmentPosition> positions = default(List<TrackedShipmentPosition>), TrackedShipment shipment = default(TrackedShipment), List<TrackedShipmentState> states = default(List<TrackedShipmentState>), SharingContext sharingContext = default(SharingContext), SensorContext sensorContext = default(SensorContext))
        {
            // Fields are written directly so that only non-null arguments are flagged. For
            // example, new TrackedShipmentHistory(events: new List<TrackedShipmentEvent>()) flags
            // Events alone, and ToJson then writes only "events": [].
            _Costs = costs;
            if (Costs != null)
            {
                this._flagCosts = true;
            }

            _Contents = contents;
            if (Contents != null)
            {
                this._flagContents = true;
            }

            _Events = events;
            if (Events != null)
            {
                this._flagEvents = true;
            }

            _Exceptions = exceptions;
            if (Exceptions != null)
            {
                this._flagExceptions = true;
            }

            _Positions = positions;
            if (Positions != null)
            {
                this._flagPositions = true;
            }

            _Shipment = shipment;
            if (Shipment != null)
            {
                this._flagShipment = true;
            }

            _States = states;
            if (States != null)
            {
                this._flagStates = true;
            }

            _SharingContext = sharingContext;
            // These two are checked on the field rather than through the property. The getter
            // returns that same field, so the outcome is identical.
            if (_SharingContext != null)
            {
                this._flagSharingContext = true;
            }

            _SensorContext = sensorContext;
            if (_SensorContext != null)
            {
                this._flagSensorContext = true;
            }
        }

        /// <summary>
        /// Gets or Sets Costs
        /// </summary>
        [DataMember(Name = "costs", EmitDefaultValue = false)]
        public List<TrackedShipmentCost> Costs
        {
            get{ return _Costs;}
            // The flag is set even for null and is never reset. An empty list counts as set and is
            // written as an empty array. Only null is dropped, because EmitDefaultValue is false.
            set
            {
                this._Costs = value;
                this._flagCosts = true;
            }
        }

        /// <summary>
        /// Returns whether Costs should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Costs has been set (boolean).</returns>
        public bool ShouldSerializeCosts()
        {
            // Newtonsoft calls this by name during serialization, so its name has to follow the
            // property's name.
            return _flagCosts;
        }

        /// <summary>
        /// Gets or Sets Contents
        /// </summary>
        [DataMember(Name = "contents", EmitDefaultValue = false)]
        public List<ShipmentContent> Contents
        {
            get{ return _Contents;}
            set
            {
                this._Contents = value;
                this._flagContents = true;
            }
        }

        /// <summary>
        /// Returns whether Contents should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Contents has been set (boolean).</returns>
        public bool ShouldSerializeContents()
        {
            return _flagContents;
        }

        /// <summary>
        /// Gets or Sets Events
        /// </summary>
        [DataMember(Name = "events", EmitDefaultValue = false)]
        public List<TrackedShipmentEvent> Events
        {
            // Calling Add on the returned list does not pass through the setter, so the flag
            // changes only when a list is assigned. On an instance built without events, Events is
            // null and Events.Add throws NullReferenceException.
            get{ return _Events;}
            set
            {
                this._Events = value;
                this._flagEvents = true;
            }
        }

        /// <summary>
        /// Returns whether Events should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Events has been set (boolean).</returns>
        public bool ShouldSerializeEvents()
        {
            return _flagEvents;
        }

        /// <summary>
        /// Gets or Sets Exceptions
        /// </summary>
        [DataMember(Name = "exceptions", EmitDefaultValue = false)]
        public List<ShipmentException> Exceptions
        {
            get{ return _Exceptions;}
            set
            {
                this._Exceptions = value;
                this._flagExceptions = true;
            }
        }

        /// <summary>
        /// Returns whether Exceptions should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Exceptions has been set (boolean).</returns>
        public bool ShouldSerializeExceptions()
        {
            return _flagExceptions;
        }

        /// <summary>
        /// Gets or Sets Positions
        /// </summary>
        [DataMember(Name = "positions", EmitDefaultValue = false)]
        public List<TrackedShipmentPosition> Positions
        {
            get{ return _Positions;}
            set
            {
                this._Positions = value;
                this._flagPositions = true;
            }
        }

        /// <summary>
        /// Returns whether Positions should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Positions has been set (boolean).</returns>
        public bool ShouldSerializePositions()
        {
            return _flagPositions;
        }

        /// <summary>
        /// Gets or Sets Shipment
        /// </summary>
        [DataMember(Name = "shipment", EmitDefaultValue = false)]
        public TrackedShipment Shipment
        {
            get{ return _Shipment;}
            set
            {
                this._Shipment = value;
                this._flagShipment = true;
            }
        }

        /// <summary>
        /// Returns whether Shipment should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Shipment has been set (boolean).</returns>
        public bool ShouldSerializeShipment()
        {
            return _flagShipment;
        }

        /// <summary>
        /// Gets or Sets States
        /// </summary>
        [DataMember(Name = "states", EmitDefaultValue = false)]
        public List<TrackedShipmentState> States
        {
            get{ return _States;}
            // Each TrackedShipmentState in this list applies its own flags when written, so its
            // unflagged members are left out independently of this class.
            set
            {
                this._States = value;
                this._flagStates = true;
            }
        }

        /// <summary>
        /// Returns whether States should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if States has been set (boolean).</returns>
        public bool ShouldSerializeStates()
        {
            return _flagStates;
        }

        /// <summary>
        /// Gets or Sets SharingContext
        /// </summary>
        [DataMember(Name = "sharingContext", EmitDefaultValue = false)]
        public SharingContext SharingContext
        {
            get{ return _SharingContext;}
            set
            {
                this._SharingContext = value;
                this._flagSharingContext = true;
            }
        }

        /// <summary>
        /// Returns whether SharingContext should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if SharingContext has been set (boolean).</returns>
        public bool ShouldSerializeSharingContext()
        {
            return _flagSharingContext;
        }

        /// <summary>
        /// Gets or Sets SensorContext
        /// </summary>
        [DataMember(Name = "sensorContext", EmitDefaultValue = false)]
        public SensorContext SensorContext
        {
            get{ return _SensorContext;}
            set
            {
                this._SensorContext = value;
                this._flagSensorContext = true;
            }
        }

        /// <summary>
        /// Returns whether SensorContext should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if SensorContext has been set (boolean).</returns>
        public bool ShouldSerializeSensorContext()
        {
            return _flagSensorContext;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class TrackedShipmentHistory {\n");
            // Lists are appended through their ToString, which for List<T> gives the type name
            // rather than the items. A null member prints as nothing after its label.
            sb.Append("  Costs: ").Append(Costs).Append("\n");
            sb.Append("  Contents: ").Append(Contents).Append("\n");
            sb.Append("  Events: ").Append(Events).Append("\n");
            sb.Append("  Exceptions: ").Append(Exceptions).Append("\n");
            sb.Append("  Positions: ").Append(Positions).Append("\n");
            sb.Append("  Shipment: ").Append(Shipment).Append("\n");
            sb.Append("  States: ").Append(States).Append("\n");
            sb.Append("  SharingContext: ").Append(SharingContext).Append("\n");
            sb.Append("  SensorContext: ").Append(SensorContext).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested models apply their own ShouldSerialize methods when written, so an unflagged
            // member of a state inside States is left out as well.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Nothing is checked, either here or on the items in the lists. The method yields no
            // results.
            yield break;
        }
    }

}
