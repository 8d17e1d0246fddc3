using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// HandlingUnitsDetails
    /// </summary>
    [DataContract(Name = "HandlingUnitsDetails")]
    public class HandlingUnitsDetails : IValidatableObject
    {
        /// <summary>
        /// Details reaches the JSON only when its flag is set and the list is non-null.
        /// </summary>
        private List<BookingHandlingUnit> _Details;
        private bool _flagDetails;
        /// <summary>
        /// Initializes a new instance of the <see cref="HandlingUnitsDetails" /> class.
        /// </summary>
        /// <param name="details">details.</param>
        public HandlingUnitsDetails(List<BookingHandlingUnit> details = default)
        {
            // A null argument leaves Details unflagged. An empty list is flagged and written as
            // [].
            _Details = details;
            if (Details != null)
            {
                _flagDetails = true;
            }
        }
        
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public List<BookingHandlingUnit> Details
        {
            get { return _Details; }
            set
            {
                _Details = value;
                // Setting null flags the member, but EmitDefaultValue false still leaves it out.
                _flagDetails = true;
            }
        }
        
        /// <summary>
        /// Returns true if Details has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class HandlingUnitsDetails {\n");
            // This shows the list's type name, not its entries, because List<T> keeps object's
            // ToString.
            sb.Append("  Details: ").Append(Details).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The keys written are chosen by ShouldSerializeDetails together with
            // EmitDefaultValue.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here, so this model always validates.
            yield break;
        }
    }
}
