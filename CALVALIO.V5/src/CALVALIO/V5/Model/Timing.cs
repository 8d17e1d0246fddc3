using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Timing
    /// </summary>
    [DataContract(Name = "Timing")]
    public class Timing : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Timing" /> class.
        /// </summary>
        /// <param name="actual">actual.</param>
        /// <param name="estimate">estimate.</param>
        /// <param name="scheduled">scheduled.</param>
        public Timing(TimingActual actual = default(TimingActual), TimingEstimate estimate = default(TimingEstimate), TimingScheduled scheduled = default(TimingScheduled))
        {
            // Each part is flagged only when its argument is not null, so a Timing built with no
            // arguments writes none of its three members.
            this._Actual = actual;
            if (this.Actual != null)
            {
                _flagActual = true;
            }
            this._Estimate = estimate;
            if (this.Estimate != null)
            {
                _flagEstimate = true;
            }
            this._Scheduled = scheduled;
            if (this.Scheduled != null)
            {
                _flagScheduled = true;
            }
        }

        /// <summary>
        /// Stored by reference, like Estimate and Scheduled. Later changes to the same nested
        /// object show up in this Timing.
        /// </summary>
        private TimingActual _Actual;
        private bool _flagActual;

        /// <summary>
        /// Gets or Sets Actual
        /// </summary>
        [DataMember(Name = "actual", EmitDefaultValue = false)]
        public TimingActual Actual { get => this._Actual; set { this._Actual = value; _flagActual = true; } }

        /// <summary>
        /// Returns true if Actual has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeActual()
        {
            // True after any assignment through the setter, even null. Newtonsoft consults it
            // before writing "actual".
            return _flagActual;
        }

        private TimingEstimate _Estimate;
        private bool _flagEstimate;

        /// <summary>
        /// Gets or Sets Estimate
        /// </summary>
        [DataMember(Name = "estimate", EmitDefaultValue = false)]
        public TimingEstimate Estimate { get => this._Estimate; set { this._Estimate = value; _flagEstimate = true; } }

        /// <summary>
        /// Returns true if Estimate has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEstimate()
        {
            // Newtonsoft consults this before writing "estimate".
            return _flagEstimate;
        }

        private TimingScheduled _Scheduled;
        private bool _flagScheduled;

        /// <summary>
        /// Gets or Sets Scheduled
        /// </summary>
        [DataMember(Name = "scheduled", EmitDefaultValue = false)]
        public TimingScheduled Scheduled { get => this._Scheduled; set { this._Scheduled = value; _flagScheduled = true; } }

        /// <summary>
        /// Returns true if Scheduled has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeScheduled()
        {
            // Newtonsoft consults this before writing "scheduled".
            return _flagScheduled;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Timing {\n");
            // Each nested part appends its own ToString text, or nothing when it is null.
            sb.Append("  Actual: ").Append(Actual).Append("\n");
            sb.Append("  Estimate: ").Append(Estimate).Append("\n");
            sb.Append("  Scheduled: ").Append(Scheduled).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested parts are written according to their own flags, so the JSON omits every field
            // that was never set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This type has no rules of its own, and nothing here validates the nested parts.
            yield break;
        }
    }

}
