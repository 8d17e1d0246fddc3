using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// AirportDetails
    /// </summary>
    [DataContract(Name = "AirportDetails")]
    public class AirportDetails : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AirportDetails" /> class.
        /// </summary>
        /// <param name="estimatedDatetime">estimatedDatetime.</param>
        /// <param name="location">location.</param>
        public AirportDetails(DateTime estimatedDatetime = default(DateTime), BookingLocation location = default(BookingLocation))
        {
            // A field is flagged only when its argument is not null, so an omitted argument
            // stays out of the JSON.
            this._EstimatedDatetime = estimatedDatetime;
            // A value type is always flagged; EmitDefaultValue = false still leaves out its
            // default value.
            this._flagEstimatedDatetime = true;
            this._Location = location;
            if (this.Location != null)
            {
                this._flagLocation = true;
            }
        }

        /// <summary>
        /// Gets or Sets EstimatedDatetime
        /// </summary>
        [DataMember(Name = "estimatedDatetime", EmitDefaultValue = false)]
        public DateTime EstimatedDatetime
        {
            get { return _EstimatedDatetime; }
            set { _EstimatedDatetime = value; _flagEstimatedDatetime = true; }
        }
        private DateTime _EstimatedDatetime;
        private bool _flagEstimatedDatetime;

        /// <summary>
        /// Returns true if EstimatedDatetime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEstimatedDatetime()
        {
            return _flagEstimatedDatetime;
        }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public BookingLocation Location
        {
            get { return _Location; }
            set { _Location = value; _flagLocation = true; }
        }
        private BookingLocation _Location;
        private bool _flagLocation;

        /// <summary>
        /// Returns true if Location has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocation()
        {
            return _flagLocation;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AirportDetails {\n");
            sb.Append("  EstimatedDatetime: ").Append(EstimatedDatetime).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
