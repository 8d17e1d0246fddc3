using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// populated properties constitute limited access points (either origin or destination or both) that need to be included in our bill of ladings
    /// </summary>
    [DataContract(Name = "LimitedAccessType")]
    public class LimitedAccessType :  IValidatableObject
    {
        /// <summary>
        /// The flag records whether Destination was ever assigned, which a null value alone cannot
        /// show.
        /// </summary>
        private LimitedAccessCode? _Destination;
        private bool _flagDestination;
        /// <summary>
        /// Gets or Sets Destination
        /// </summary>
        [DataMember(Name = "destination", EmitDefaultValue = false)]
        public LimitedAccessCode? Destination
        {
            get{ return _Destination;}
            set
            {
                _Destination = value;
                _flagDestination = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeDestination by name, so "destination" is written
        /// only after the setter has run, even when it was set to null; a never-assigned value is
        /// left out.
        /// </summary>
        public bool ShouldSerializeDestination() { return _flagDestination; }
        private LimitedAccessCode? _Origin;
        private bool _flagOrigin;
        /// <summary>
        /// Gets or Sets Origin
        /// </summary>
        [DataMember(Name = "origin", EmitDefaultValue = false)]
        public LimitedAccessCode? Origin
        {
            get{ return _Origin;}
            set
            {
                _Origin = value;
                _flagOrigin = true;
            }
        }
        /// <summary>
        /// Same rule as ShouldSerializeDestination: "origin" is emitted only once it has been
        /// assigned, a null assignment included.
        /// </summary>
        public bool ShouldSerializeOrigin() { return _flagOrigin; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LimitedAccessType" /> class.
        /// </summary>
        /// <param name="destination">destination.</param>
        /// <param name="origin">origin.</param>
        public LimitedAccessType(LimitedAccessCode? destination = default, LimitedAccessCode? origin = default)
        {
            // The constructor writes the field directly so a null argument leaves the flag unset;
            // only a non-null value counts as set here, unlike the property setter.
            _Destination = destination;
            if (Destination != null)
            {
                _flagDestination = true;
            }
            _Origin = origin;
            if (Origin != null)
            {
                _flagOrigin = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LimitedAccessType {\n");
            // A null value appends nothing, giving "Destination: " with an empty value.
            sb.Append("  Destination: ").Append(Destination).Append("\n");
            sb.Append("  Origin: ").Append(Origin).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through JsonConvert, so the ShouldSerialize methods apply and unset properties
            // are missing from the output rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules to check: both properties may be null, so validation always yields no
            // errors.
            yield break;
        }
    }

}
