using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// PortDetails
    /// </summary>
    [DataContract(Name = "PortDetails")]
    public class PortDetails : IValidatableObject
    {

        /// <summary>
        /// Null leaves "portType" unflagged and out of the JSON.
        /// </summary>
        private PortType? _PortType;
        private bool _flagPortType;

        /// <summary>
        /// Gets or Sets PortType
        /// </summary>
        [DataMember(Name = "portType", EmitDefaultValue = false)]
        public PortType? PortType { get => _PortType; set { _PortType = value; _flagPortType = true; } }

        /// <summary>
        /// Returns whether PortType has been set and should be serialized.
        /// </summary>
        /// <returns>true if PortType has been set (boolean)</returns>
        public bool ShouldSerializePortType()
        { return _flagPortType; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortDetails" /> class.
        /// </summary>
        /// <param name="estimatedDatetime">estimatedDatetime.</param>
        /// <param name="location">location.</param>
        /// <param name="portType">portType.</param>
        public PortDetails(DateTime estimatedDatetime = default(DateTime), BookingLocation location = default(BookingLocation), PortType? portType = default(PortType?))
        {
            // DateTime cannot be null, so this flag is always set. EmitDefaultValue = false still
            // drops default(DateTime) from the JSON.
            this._EstimatedDatetime = estimatedDatetime;
            if (this.EstimatedDatetime != null)
            {
                this._flagEstimatedDatetime = true; 
            }
            // Location is a reference type, so a missing argument leaves it unflagged and omitted.
            // The object is stored by reference, not copied.
            this._Location = location;
            if (this.Location != null)
            {
                this._flagLocation = true; 
            }
            this._PortType = portType;
            if (this.PortType != null)
            {
                this._flagPortType = true; 
            }
        }

        private DateTime _EstimatedDatetime;
        private bool _flagEstimatedDatetime;

        /// <summary>
        /// Gets or Sets EstimatedDatetime
        /// </summary>
        [DataMember(Name = "estimatedDatetime", EmitDefaultValue = false)]
        public DateTime EstimatedDatetime { get => _EstimatedDatetime; set { _EstimatedDatetime = value; _flagEstimatedDatetime = true; } }

        /// <summary>
        /// Returns whether EstimatedDatetime has been set and should be serialized.
        /// </summary>
        /// <returns>true if EstimatedDatetime has been set (boolean)</returns>
        public bool ShouldSerializeEstimatedDatetime()
        { return _flagEstimatedDatetime; }

        private BookingLocation _Location;
        private bool _flagLocation;

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public BookingLocation Location { get => _Location; set { _Location = value; _flagLocation = true; } }

        /// <summary>
        /// Returns whether Location has been set and should be serialized.
        /// </summary>
        /// <returns>true if Location has been set (boolean)</returns>
        public bool ShouldSerializeLocation()
        { return _flagLocation; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PortDetails {\n");
            // The date prints with the current culture here, unlike in the JSON.
            sb.Append("  EstimatedDatetime: ").Append(EstimatedDatetime).Append("\n");
            // Appends the result of Location's own ToString; a null location appends nothing.
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  PortType: ").Append(PortType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged members with non-default values are written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields an empty sequence; nothing is checked.
            yield break;
        }
    }

}
