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
    /// PickupAppointmentDetails
    /// </summary>
    [DataContract(Name = "PickupAppointmentDetails")]
    public class PickupAppointmentDetails : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PickupAppointmentDetails" /> class.
        /// </summary>
        /// <param name="end">end.</param>
        /// <param name="start">start.</param>
        public PickupAppointmentDetails(DateTime end = default(DateTime), DateTime start = default(DateTime))
        {
            // DateTime is a value type, so this check and the one for Start always pass. Both
            // flags are therefore true after every constructor call. End precedes Start in the
            // parameter list, so new PickupAppointmentDetails(a, b) sets End to a.
            this._End = end;
            if (this.End != null)
            {
                this._flagEnd = true; 
            }
            this._Start = start;
            if (this.Start != null)
            {
                this._flagStart = true; 
            }
        }

        /// <summary>
        /// EmitDefaultValue = false drops a value equal to default(DateTime) even though its flag
        /// is set. Only non-default times reach the JSON.
        /// </summary>
        private DateTime _End;
        private bool _flagEnd;

        /// <summary>
        /// Gets or Sets End
        /// </summary>
        [DataMember(Name = "end", EmitDefaultValue = false)]
        public DateTime End { get => _End; set { _End = value; _flagEnd = true; } }

        /// <summary>
        /// Returns whether End has been set and should be serialized.
        /// </summary>
        /// <returns>true if End has been set (boolean)</returns>
        public bool ShouldSerializeEnd()
        { return _flagEnd; }

        private DateTime _Start;
        private bool _flagStart;

        /// <summary>
        /// Gets or Sets Start
        /// </summary>
        [DataMember(Name = "start", EmitDefaultValue = false)]
        public DateTime Start { get => _Start; set { _Start = value; _flagStart = true; } }

        /// <summary>
        /// Returns whether Start has been set and should be serialized.
        /// </summary>
        /// <returns>true if Start has been set (boolean)</returns>
        public bool ShouldSerializeStart()
        { return _flagStart; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PickupAppointmentDetails {\n");
            // DateTime is formatted with the current culture here, unlike in the JSON output.
            sb.Append("  End: ").Append(End).Append("\n");
            sb.Append("  Start: ").Append(Start).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields an empty sequence; nothing is checked.
            yield break;
        }
    }

}
