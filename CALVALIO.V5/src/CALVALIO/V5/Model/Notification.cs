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
    /// Notification
    /// </summary>
    [DataContract(Name = "Notification")]
    public class Notification : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Notification" /> class.
        /// </summary>
        /// <param name="email">email.</param>
        /// <param name="phoneNumber">phoneNumber.</param>
        public Notification(string email = default(string), string phoneNumber = default(string))
        {
            // A null email passed here does not mark the field, so "email" stays out of the JSON
            // until it is assigned.
            _Email = email;
            if (this.Email != null) { // Test if it's defined
                _flagEmail = true;
            }
            // Phone number follows the same rule: it is only flagged as set when the argument is
            // non-null.
            _PhoneNumber = phoneNumber;
            if (this.PhoneNumber != null) { // Test if it's defined
                _flagPhoneNumber = true;
            }
        }
        private string _Email;
        private bool _flagEmail;

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email {
            get { return _Email;}
            // Property assignment always flags Email, so assigning null sends "email": null.
            set {
                _Email = value;
                _flagEmail = true;
            }
        }
        public bool ShouldSerializeEmail() {
            return _flagEmail;
        }
        private string _PhoneNumber;
        private bool _flagPhoneNumber;

        /// <summary>
        /// Gets or Sets PhoneNumber
        /// </summary>
        [DataMember(Name = "phoneNumber", EmitDefaultValue = false)]
        public string PhoneNumber {
            get { return _PhoneNumber;}
            // Assigning PhoneNumber, null included, marks it for serialization.
            set {
                _PhoneNumber = value;
                _flagPhoneNumber = true;
            }
        }
        /// <summary>
        /// Looked up by Newtonsoft.Json by name; false removes "phoneNumber" from the output.
        /// </summary>
        public bool ShouldSerializePhoneNumber() {
            return _flagPhoneNumber;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Notification {\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  PhoneNumber: ").Append(PhoneNumber).Append("\n");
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
            // Nothing is validated, so the result is always empty.
            yield break;
        }
    }
}
