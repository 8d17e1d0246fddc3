using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Emergency contact for the driver and/or asset for links and authentication.
    /// </summary>
    [DataContract(Name = "EmergencyContact")]
    public class EmergencyContact :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EmergencyContact" /> class.
        /// </summary>
        /// <param name="name">Name of person or dispatch..</param>
        /// <param name="phone">Phone number containing only digits..</param>
        public EmergencyContact(string name = default(string), string phone = default(string))
        {
            // Only non-null arguments are flagged, so new EmergencyContact() serializes to {}.
            this._Name = name;
            if (this.Name != null)
            {
                this._flagName = true;
            }

            this._Phone = phone;
            if (this.Phone != null)
            {
                this._flagPhone = true;
            }
        }

        /// <summary>
        /// Name of person or dispatch.
        /// </summary>
        /// <value>Name of person or dispatch.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get{ return _Name;}
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Phone number containing only digits.
        /// </summary>
        /// <value>Phone number containing only digits.</value>
        [DataMember(Name = "phone", EmitDefaultValue = false)]
        public string Phone
        {
            get{ return _Phone;}
            set
            {
                _Phone = value;
                // Any assignment flags Phone. The setter does not check length, so a wrong length
                // is accepted until Validate runs.
                _flagPhone = true;
            }
        }
        private string _Phone;
        private bool _flagPhone;

        /// <summary>
        /// Returns whether Phone has been set and should be serialized.
        /// </summary>
        /// <returns>true if Phone has been set (boolean)</returns>
        public bool ShouldSerializePhone()
        {
            // Newtonsoft calls this by name before writing phone. Renaming either side drops the
            // set-check.
            return _flagPhone;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EmergencyContact {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Phone: ").Append(Phone).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null Name or Phone is left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Phone (string) maxLength
            if (this.Phone != null && this.Phone.Length > 10)
            {
                // A Phone longer than 10 characters yields this result. Together with the next
                // check, a non-null Phone must be exactly 10 characters: 10 passes, while 9 or 11
                // yields one result.
                yield return new ValidationResult("Invalid value for Phone, length must be less than 10.", new [] { "Phone" });
            }

            // Phone (string) minLength
            if (this.Phone != null && this.Phone.Length < 10)
            {
                // A Phone shorter than 10 characters yields this result. A null Phone skips both
                // checks and is valid, and only the length is tested.
                yield return new ValidationResult("Invalid value for Phone, length must be greater than 10.", new [] { "Phone" });
            }
        }
    }

}
