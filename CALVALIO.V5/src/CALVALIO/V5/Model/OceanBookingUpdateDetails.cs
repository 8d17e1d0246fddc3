using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model {
    /// <summary>
    /// OceanBookingUpdateDetails
    /// </summary>
    [DataContract(Name = "OceanBookingUpdateDetails")]
    public class OceanBookingUpdateDetails : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OceanBookingUpdateDetails" /> class.
        /// </summary>
        /// <param name="numberOfPreviousOceanBookings">numberOfPreviousOceanBookings.</param>
        /// <param name="previousOceanBookings">previousOceanBookings.</param>
        public OceanBookingUpdateDetails(int numberOfPreviousOceanBookings = default(int), List<PreviousOceanBooking> previousOceanBookings = default(List<PreviousOceanBooking>))
        {
            // An int cannot be null, so the count is always flagged; the default 0 is sent as
            // "numberOfPreviousOceanBookings": 0.
            _NumberOfPreviousOceanBookings = numberOfPreviousOceanBookings;
            {
                _flagNumberOfPreviousOceanBookings = true;
            }
            // Only a non-null list is flagged here.
            _PreviousOceanBookings = previousOceanBookings;
            // The count and the list are set independently; nothing checks that the count matches
            // the list's length.
            if (this.PreviousOceanBookings != null) { // Test if it's defined
                _flagPreviousOceanBookings = true;
            }
        }
        private int _NumberOfPreviousOceanBookings;
        private bool _flagNumberOfPreviousOceanBookings;

        /// <summary>
        /// Gets or Sets NumberOfPreviousOceanBookings
        /// </summary>
        [DataMember(Name = "numberOfPreviousOceanBookings", EmitDefaultValue = false)]
        public int NumberOfPreviousOceanBookings {
            get { return _NumberOfPreviousOceanBookings;}
            // Setting the count always marks it for output.
            set {
                _NumberOfPreviousOceanBookings = value;
                _flagNumberOfPreviousOceanBookings = true;
            }
        }
        public bool ShouldSerializeNumberOfPreviousOceanBookings() {
            return _flagNumberOfPreviousOceanBookings;
        }
        private List<PreviousOceanBooking> _PreviousOceanBookings;
        private bool _flagPreviousOceanBookings;

        /// <summary>
        /// Gets or Sets PreviousOceanBookings
        /// </summary>
        [DataMember(Name = "previousOceanBookings", EmitDefaultValue = false)]
        public List<PreviousOceanBooking> PreviousOceanBookings {
            get { return _PreviousOceanBookings;}
            set {
                // Replacing the list flags it, even with null; changing its items does not.
                _PreviousOceanBookings = value;
                _flagPreviousOceanBookings = true;
            }
        }
        public bool ShouldSerializePreviousOceanBookings() {
            return _flagPreviousOceanBookings;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OceanBookingUpdateDetails {\n");
            sb.Append("  NumberOfPreviousOceanBookings: ").Append(NumberOfPreviousOceanBookings).Append("\n");
            // Appending the list prints its type name rather than its entries.
            sb.Append("  PreviousOceanBookings: ").Append(PreviousOceanBookings).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked; validation always succeeds.
            yield break;
        }
    }
}
