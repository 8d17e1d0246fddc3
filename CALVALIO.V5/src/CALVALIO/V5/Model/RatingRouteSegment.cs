using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{ 

    /// <summary>
    /// Compelete Memento object. The whole route is encapsulated in this complete object. Example of route is below, starting at A going towards Z1 and Z2.    P        M        O        N        F        D        C        K        B        A    R1________R2_________R3_________R4________________________________ Z1    L________
    ///
    /// Z2
    ///
    ///    *   R1 - Route #1    *   R2 - Route #2    *   R3 - Route #3    *   R4 - Route #4    *   L  - En-Route Loading       *   Z1 - Delivery 1    *   Z2 - Delivery 2    *   A  - Origin    *   B  - Low Mountain Pass    *   C  - City Hub    *   D  - New Border Crossing    *   F  - Origin Railhead    *   G  - Overnight Rest    *   K  - Missed Checkpoint    *   M  - Immediate Delivery Location (Customer in between)    *   N  - Available Trailer Location    *   O  - Destination Railhead    *   P  - Roadway near Z2, where trailer is available
    /// </summary>
    [DataContract(Name = "RatingRouteSegment")]
    public class RatingRouteSegment : IValidatableObject
    {
        /// <summary>
        /// Guid is a value type, so these ids can never be null. The flag alone tracks whether an
        /// id counts as given.
        /// </summary>
        private Guid _FromStopId;
        private bool _flagFromStopId;

        private Guid _ToStopId;
        private bool _flagToStopId;
        /// <summary>
        /// Initializes a new instance of the <see cref="RatingRouteSegment" /> class.
        /// </summary>
        public RatingRouteSegment(Guid fromStopId = default(Guid), Guid toStopId = default(Guid))
        {
            // With no null to test, both flags are set unconditionally. Every instance built
            // through this constructor marks both ids as given, including one left at the
            // parameter default.
            _FromStopId = fromStopId;
            _flagFromStopId = true;
            _ToStopId = toStopId;
            _flagToStopId = true;
        }

        /// <summary>
        /// The id of the starting id of this segment. UUID.
        /// </summary>
        /// <value>The id of the starting id of this segment. UUID.</value>
        [DataMember(Name = "fromStopId", EmitDefaultValue = false)]
        public Guid FromStopId
        {
            get {  return _FromStopId; }
            // Nothing in this class clears the flag once it is set, so reassigning an id keeps it
            // flagged.
            set { _FromStopId = value; _flagFromStopId = true; }
        }
        // ShouldSerializeFromStopId
        public bool ShouldSerializeFromStopId() { return _flagFromStopId; }

        /// <summary>
        /// The id of the endpoint of this segment. UUID.
        /// </summary>
        /// <value>The id of the endpoint of this segment. UUID.</value>
        [DataMember(Name = "toStopId", EmitDefaultValue = false)]
        public Guid ToStopId
        {
            get {  return _ToStopId; }
            set { _ToStopId = value; _flagToStopId = true; }
        }
        // ShouldSerializeToStopId
        public bool ShouldSerializeToStopId() { return _flagToStopId; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RatingRouteSegment {\n");
            // Guid.ToString uses the hyphenated form, in hex groups of 8-4-4-4-12 digits.
            sb.Append("  FromStopId: ").Append(FromStopId).Append("\n");
            sb.Append("  ToStopId: ").Append(ToStopId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The ids go out under the DataMember names fromStopId and toStopId, not under the C#
            // property names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields nothing, so validation never reports an error for either id.
            yield break;
        }
    }
}
