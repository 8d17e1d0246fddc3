using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// AvailableVehicles
    /// </summary>
    [DataContract(Name = "AvailableVehicles")]
    public class AvailableVehicles :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AvailableVehicles" /> class.
        /// </summary>
        /// <param name="terminatingCapacity">terminatingCapacity.</param>
        public AvailableVehicles(TerminatingCapacity terminatingCapacity = default(TerminatingCapacity))
        {
            // With a null argument the flag stays false, and the object serializes as {}.
            this._TerminatingCapacity = terminatingCapacity;
            if (this.TerminatingCapacity != null)
            {
                this._flagTerminatingCapacity = true;
            }
        }
    
        /// <summary>
        /// Gets or Sets TerminatingCapacity
        /// </summary>
        [DataMember(Name = "terminatingCapacity", EmitDefaultValue = false)]
        public TerminatingCapacity TerminatingCapacity { get { return this._TerminatingCapacity; } set { this._TerminatingCapacity = value; this._flagTerminatingCapacity = true; } }
        private TerminatingCapacity _TerminatingCapacity;
        private bool _flagTerminatingCapacity;

        /// <summary>
        /// Returns true if TerminatingCapacity has been set.
        /// </summary>
        /// <returns>Whether TerminatingCapacity has been set (boolean)</returns>
        public bool ShouldSerializeTerminatingCapacity()
        {
            // Newtonsoft calls this by naming convention before writing "terminatingCapacity".
            return _flagTerminatingCapacity;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AvailableVehicles {\n");
            // Null appends nothing; otherwise the nested object's own ToString is used.
            sb.Append("  TerminatingCapacity: ").Append(TerminatingCapacity).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON; an unset member is left out.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields an empty sequence, so validation of this type always succeeds.
            yield break;
        }
    }

}
