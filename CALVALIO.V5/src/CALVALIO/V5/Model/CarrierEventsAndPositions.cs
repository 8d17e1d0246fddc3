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
    /// Object containing supplemental tracking information
    /// </summary>
    [DataContract(Name = "CarrierEventsAndPositions")]
    public class CarrierEventsAndPositions : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierEventsAndPositions" /> class.
        /// </summary>
        /// <param name="events">The list of all events..</param>
        /// <param name="identifiers">The list of identifiers..</param>
        /// <param name="positions">The list of all positions..</param>
        public CarrierEventsAndPositions(List<CarrierEvent> events = default(List<CarrierEvent>), List<LogisticsIdentifier> identifiers = default(List<LogisticsIdentifier>), List<CarrierPosition> positions = default(List<CarrierPosition>))
        {
            // Each list is stored by reference and flagged only when non-null. An omitted argument
            // therefore stays out of JSON, while an empty list is written as [].
            this._Events = events;
            if (this.Events != null)
            {
                this._flagEvents = true;
            }

            this._Identifiers = identifiers;
            if (this.Identifiers != null)
            {
                this._flagIdentifiers = true;
            }

            this._Positions = positions;
            if (this.Positions != null)
            {
                this._flagPositions = true;
            }
        }

        /// <summary>
        /// The list of all events.
        /// </summary>
        /// <value>The list of all events.</value>
        [DataMember(Name = "events", EmitDefaultValue = false)]
        public List<CarrierEvent> Events
        {
            get{ return _Events;}
            set{ 
                _Events = value;
                // Any assignment raises the flag, even null. A null list is still left out through
                // EmitDefaultValue = false.
                _flagEvents = true;
            }
        }
        private List<CarrierEvent> _Events;
        private bool _flagEvents;

        /// <summary>
        /// Returns true if Events has been set and should be serialized.
        /// </summary>
        /// <returns>true if Events has been set (boolean)</returns>
        public bool ShouldSerializeEvents()
        {
            // Found by Newtonsoft.Json through the ShouldSerialize naming convention. Renaming
            // this method or the property changes the JSON output.
            return _flagEvents;
        }

        /// <summary>
        /// The list of identifiers.
        /// </summary>
        /// <value>The list of identifiers.</value>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<LogisticsIdentifier> Identifiers
        {
            get{ return _Identifiers;}
            set{ 
                _Identifiers = value;
                _flagIdentifiers = true;
            }
        }
        private List<LogisticsIdentifier> _Identifiers;
        private bool _flagIdentifiers;

        /// <summary>
        /// Returns true if Identifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if Identifiers has been set (boolean)</returns>
        public bool ShouldSerializeIdentifiers()
        {
            return _flagIdentifiers;
        }

        /// <summary>
        /// The list of all positions.
        /// </summary>
        /// <value>The list of all positions.</value>
        [DataMember(Name = "positions", EmitDefaultValue = false)]
        public List<CarrierPosition> Positions
        {
            get{ return _Positions;}
            set{ 
                _Positions = value;
                _flagPositions = true;
            }
        }
        private List<CarrierPosition> _Positions;
        private bool _flagPositions;

        /// <summary>
        /// Returns true if Positions has been set and should be serialized.
        /// </summary>
        /// <returns>true if Positions has been set (boolean)</returns>
        public bool ShouldSerializePositions()
        {
            return _flagPositions;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The lists print their type name, not their items, so use ToJson to see the events,
            // identifiers and positions.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CarrierEventsAndPositions {\n");
            sb.Append("  Events: ").Append(Events).Append("\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  Positions: ").Append(Positions).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so this object always validates. The events, identifiers and
            // positions inside it are not validated from here.
            yield break;
        }
    }

}
