/*
 * Holds a contact's email, name, phone and phone extension as a JSON data contract, and records
 * for each member whether it was ever given a value. The constructor and each setter raise a flag
 * for their member. The matching ShouldSerialize method returns that flag, and Json.NET finds
 * these methods by naming convention. As a result, ToJson writes only the members that were
 * supplied. Validation accepts every instance.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;

namespace CALVALIO.V5.Model
{
    [DataContract(Name = "BookingEBOLContact")]
    public class BookingEBOLContact : IValidatableObject
    {
        /// <summary>
        /// Each backing field is paired with a flag meaning the member was explicitly supplied. The
        /// flag, not the field's value, is what decides whether the member is serialized.
        /// </summary>
        private string _Email;
        private bool _flagEmail = false;
        private string _Name;
        private bool _flagName = false;
        private string _Phone;
        private bool _flagPhone = false;
        private string _PhoneExt;
        private bool _flagPhoneExt = false;

        /// <summary>
        /// Every argument defaults to null, and a flag is raised only for non-null arguments. For
        /// example, new BookingEBOLContact(name: "Desk") marks only Name for output and leaves the
        /// other three members unflagged.
        /// </summary>
        public BookingEBOLContact(string email = null, string name = null, string phone = null, string phoneExt = null)
        {
            _Email = email;
            // The property getter returns the field just assigned, so this checks the argument
            // itself.
            if (Email != null) {
                _flagEmail = true;
            }
            _Name = name;
            if (Name != null) {
                _flagName = true;
            }
            _Phone = phone;
            if (Phone != null) {
                _flagPhone = true;
            }
            _PhoneExt = phoneExt;
            if (PhoneExt != null) {
                _flagPhoneExt = true;
            }
        }

        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email
        {
            get { return _Email; }
            set
            {
                // Assigning through the setter marks the member as supplied whatever the value,
                // null included, and nothing in this class clears the flag again.
                _Email = value;
                _flagEmail = true;
            }
        }
        /// <summary>
        /// Json.NET calls this before writing the email member and skips that member when it
        /// returns false.
        /// </summary>
        public bool ShouldSerializeEmail()
        {
            return _flagEmail;
        }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        [DataMember(Name = "phone", EmitDefaultValue = false)]
        public string Phone
        {
            get { return _Phone; }
            set
            {
                _Phone = value;
                _flagPhone = true;
            }
        }
        public bool ShouldSerializePhone()
        {
            return _flagPhone;
        }

        [DataMember(Name = "phoneExt", EmitDefaultValue = false)]
        public string PhoneExt
        {
            get { return _PhoneExt; }
            set
            {
                _PhoneExt = value;
                _flagPhoneExt = true;
            }
        }
        public bool ShouldSerializePhoneExt()
        {
            return _flagPhoneExt;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing, so an unset member shows only its label followed by
            // an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BookingEBOLContact {\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Phone: ").Append(Phone).Append("\n");
            sb.Append("  PhoneExt: ").Append(PhoneExt).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET takes member names from the DataMember attributes and asks each
            // ShouldSerialize method which members to include.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validating a contact always succeeds.
            yield break;
        }
    }
}
