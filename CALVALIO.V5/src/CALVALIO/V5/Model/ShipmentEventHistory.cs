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
    /// ShipmentEventHistory
    /// </summary>
    [DataContract(Name = "ShipmentEventHistory")]
    public class ShipmentEventHistory : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentEventHistory" /> class.
        /// </summary>
        /// <param name="costs">costs.</param>
        /// <param name="contents">contents.</param>
        /// <param name="events">events.</param>
        /// <param name="exceptions">exceptions.</param>
        /// <param name="shipment">shipment.</param>
        /// <param name="states">states.</param>
        /// <param name="sharingContext">sharingContext.</param>
        /// <param name="sensorContext">sensorContext.</param>
        public ShipmentEventHistory(List<TrackedShipmentCost> costs = default, List<ShipmentContent> contents = default, List<TrackedShipmentEvent> events = default, List<ShipmentException> exceptions = default, TrackedShipment shipment = default, List<TrackedShipmentState> states = default, SharingContext sharingContext = default, SensorContext sensorContext = default)
        {
            // As in the filter, fields are assigned directly so that only non-null arguments raise
            // their flags. A history built with only events writes just the "events" key, and one
            // built with no arguments serializes to {}.
            _Costs = costs;
            if (Costs != null) {
                _flagCosts = true;
            }
            // Lists are stored by reference, not copied, so the caller and this object share each
            // list.
            _Contents = contents;
            if (Contents != null) {
                _flagContents = true;
            }
            _Events = events;
            if (Events != null) {
                _flagEvents = true;
            }
            _Exceptions = exceptions;
            if (Exceptions != null) {
                _flagExceptions = true;
            }
            // Shipment and the two context members are single objects rather than lists, and they
            // follow the same null check.
            _Shipment = shipment;
            if (Shipment != null) {
                _flagShipment = true;
            }
            _States = states;
            if (States != null) {
                _flagStates = true;
            }
            _SharingContext = sharingContext;
            if (SharingContext != null) {
                _flagSharingContext = true;
            }
            _SensorContext = sensorContext;
            if (SensorContext != null) {
                _flagSensorContext = true;
            }
        }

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
                // The flag is raised on every assignment, including null, and nothing in this
                // class clears it again. A null value is still omitted through EmitDefaultValue =
                // false.
                _flagCosts = true;
            }
        }
        
        private List<TrackedShipmentCost> _Costs;
        private bool _flagCosts;

        /// <summary>
        /// Returns whether Costs has been set and should be serialized.
        /// </summary>
        /// <returns>true if Costs was set (boolean)</returns>
        public bool ShouldSerializeCosts()
        {
            // Newtonsoft.Json picks this method up by its name, ShouldSerialize plus the property
            // name, so renaming Costs means renaming this method too.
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
                _Contents = value;
                _flagContents = true;
            }
        }
        
        private List<ShipmentContent> _Contents;
        private bool _flagContents;

        /// <summary>
        /// Returns whether Contents has been set and should be serialized.
        /// </summary>
        /// <returns>true if Contents was set (boolean)</returns>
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
            // The getter returns the stored list, so a caller that sorts or edits it changes this
            // history's contents and its JSON. Such edits leave the flag untouched.
            get{ return _Events;}

            set
            {
                _Events = value;
                _flagEvents = true;
            }
        }
        
        private List<TrackedShipmentEvent> _Events;
        private bool _flagEvents;

        /// <summary>
        /// Returns whether Events has been set and should be serialized.
        /// </summary>
        /// <returns>true if Events was set (boolean)</returns>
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
                _Exceptions = value;
                _flagExceptions = true;
            }
        }
        
        private List<ShipmentException> _Exceptions;
        private bool _flagExceptions;

        /// <summary>
        /// Returns whether Exceptions has been set and should be serialized.
        /// </summary>
        /// <returns>true if Exceptions was set (boolean)</returns>
        public bool ShouldSerializeExceptions()
        {
            return _flagExceptions;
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
                _Shipment = value;
                _flagShipment = true;
            }
        }
        
        private TrackedShipment _Shipment;
        private bool _flagShipment;

        /// <summary>
        /// Returns whether Shipment has been set and should be serialized.
        /// </summary>
        /// <returns>true if Shipment was set (boolean)</returns>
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

            set
            {
                _States = value;
                _flagStates = true;
            }
        }
        
        private List<TrackedShipmentState> _States;
        private bool _flagStates;

        /// <summary>
        /// Returns whether States has been set and should be serialized.
        /// </summary>
        /// <returns>true if States was set (boolean)</returns>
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
                _SharingContext = value;
                _flagSharingContext = true;
            }
        }
        
        private SharingContext _SharingContext;
        private bool _flagSharingContext;

        /// <summary>
        /// Returns whether SharingContext has been set and should be serialized.
        /// </summary>
        /// <returns>true if SharingContext was set (boolean)</returns>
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
                _SensorContext = value;
                _flagSensorContext = true;
            }
        }
        
        private SensorContext _SensorContext;
        private bool _flagSensorContext;

        /// <summary>
        /// Returns whether SensorContext has been set and should be serialized.
        /// </summary>
        /// <returns>true if SensorContext was set (boolean)</returns>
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
            // The output is for reading only. Members that were never set print as empty, and list
            // members print the List type name rather than their items.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentEventHistory {\n");
            sb.Append("  Costs: ").Append(Costs).Append("\n");
            sb.Append("  Contents: ").Append(Contents).Append("\n");
            sb.Append("  Events: ").Append(Events).Append("\n");
            sb.Append("  Exceptions: ").Append(Exceptions).Append("\n");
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
            // Serializes with Indented formatting. Member names come from the DataMember
            // attributes, and only flagged, non-null members are written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so any history, including one with every member null, passes
            // validation.
            yield break;
        }
    }
}
