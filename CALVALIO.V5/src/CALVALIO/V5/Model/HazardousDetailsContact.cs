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
    /// What you need to know in the event of an emergency.
    /// </summary>
    [DataContract(Name = "HazardousDetailsContact")]
    public class HazardousDetailsContact : IValidatableObject
    {
        /// <summary>
        /// EmergencyContact reaches the JSON only when it is both flagged and non-null.
        /// </summary>
        private EmergencyContact _EmergencyContact;
        private bool _flagEmergencyContact;
        /// <summary>
        /// Initializes a new instance of the <see cref="HazardousDetailsContact" /> class.
        /// </summary>
        /// <param name="emergencyContact">emergencyContact.</param>
        public HazardousDetailsContact(EmergencyContact emergencyContact = default)
        {
            // A null argument leaves the flag false, so new HazardousDetailsContact().ToJson()
            // gives {}.
            _EmergencyContact = emergencyContact;
            if (EmergencyContact != null)
            {
                _flagEmergencyContact = true;
            }
        }
        
        /// <summary>
        /// Gets or Sets EmergencyContact
        /// </summary>
        [DataMember(Name = "emergencyContact", EmitDefaultValue = false)]
        public EmergencyContact EmergencyContact
        {
            get { return _EmergencyContact; }
            set
            {
                _EmergencyContact = value;
                // Setting null sets the flag, but the null is still omitted from the JSON.
                _flagEmergencyContact = true;
            }
        }
        
        /// <summary>
        /// Returns true if EmergencyContact has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEmergencyContact()
        {
            return _flagEmergencyContact;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class HazardousDetailsContact {\n");
            // This uses the nested model's own ToString. A null contact prints nothing after the
            // label.
            sb.Append("  EmergencyContact: ").Append(EmergencyContact).Append("\n");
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here, so this model always validates.
            yield break;
        }
    }
}
