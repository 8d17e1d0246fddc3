using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// Contact information, which should be used by the trucker at pickup and delivery.&lt;br&gt;&lt;br&gt;&lt;b&gt;Note that not all carriers support contact information.&lt;/b&gt;
    /// </summary>
    [DataContract(Name = "BookingContact")]
    public class BookingContact : IValidatableObject
    { 
        /// <summary>
        /// Gets or Sets CompanyName
        /// </summary>
        private string _CompanyName;
        /// <summary>
        /// Records whether CompanyName was ever assigned. Nothing in this class clears it, so a
        /// later null keeps it true. The other five fields follow the same pattern.
        /// </summary>
        private bool _flagCompanyName;

        /// <summary>
        /// The JSON name comes from here. Newtonsoft treats EmitDefaultValue=false as ignoring
        /// defaults, so a null value is left out even while the flag is true.
        /// </summary>
        [DataMember(Name="companyName", EmitDefaultValue=false)]
        public string CompanyName
        { 
            get  { return _CompanyName; }
            set
            {
                _CompanyName = value;
                // Any assignment through the property marks the field as set, including null and
                // empty strings.
                _flagCompanyName = true;
            }
        }
        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        private string _Email;
        private bool _flagEmail;

        [DataMember(Name="email", EmitDefaultValue=false)]
        public string Email
        { 
            get  { return _Email; }
            set
            {
                _Email = value;
                _flagEmail = true;
            }
        }
        /// <summary>
        /// Gets or Sets FamilyName
        /// </summary>
        private string _FamilyName;
        private bool _flagFamilyName;

        [DataMember(Name="familyName", EmitDefaultValue=false)]
        public string FamilyName
        { 
            get  { return _FamilyName; }
            set
            {
                _FamilyName = value;
                _flagFamilyName = true;
            }
        }
        /// <summary>
        /// Gets or Sets GivenName
        /// </summary>
        private string _GivenName;
        private bool _flagGivenName;

        [DataMember(Name="givenName", EmitDefaultValue=false)]
        public string GivenName
        { 
            get  { return _GivenName; }
            set
            {
                _GivenName = value;
                _flagGivenName = true;
            }
        }
        /// <summary>
        /// Gets or Sets MobilePhoneNumber
        /// </summary>
        private string _MobilePhoneNumber;
        private bool _flagMobilePhoneNumber;

        [DataMember(Name="mobilePhoneNumber", EmitDefaultValue=false)]
        public string MobilePhoneNumber
        { 
            get  { return _MobilePhoneNumber; }
            set
            {
                _MobilePhoneNumber = value;
                _flagMobilePhoneNumber = true;
            }
        }
        /// <summary>
        /// Gets or Sets PhoneNumber
        /// </summary>
        private string _PhoneNumber;
        private bool _flagPhoneNumber;

        [DataMember(Name="phoneNumber", EmitDefaultValue=false)]
        public string PhoneNumber
        { 
            get  { return _PhoneNumber; }
            set
            {
                _PhoneNumber = value;
                _flagPhoneNumber = true;
            }
        }
        

        /// <summary>
        /// Initializes a new instance of the <see cref="BookingContact" /> class.
        /// </summary>
        /// <param name="companyName">companyName.</param>
        /// <param name="email">email.</param>
        /// <param name="familyName">familyName.</param>
        /// <param name="givenName">givenName.</param>
        /// <param name="mobilePhoneNumber">mobilePhoneNumber.</param>
        /// <param name="phoneNumber">phoneNumber.</param>
        public BookingContact(string companyName = default, string email = default, string familyName = default, string givenName = default, string mobilePhoneNumber = default, string phoneNumber = default)
        {
            // The backing field is written directly rather than through the setter, so an omitted
            // (null) argument leaves the flag false. Only the non-null check below marks it.
            _CompanyName = companyName;
            // A non-null argument, even an empty string, counts as set. For example, new
            // BookingContact(email: "") serializes email but none of the other five fields.
            if (CompanyName != null)
            {
                _flagCompanyName = true; 
            }
            _Email = email;
            if (this.Email != null)
            {
                _flagEmail = true; 
            }
            _FamilyName = familyName;
            if (FamilyName != null)
            {
                _flagFamilyName = true; 
            }
            _GivenName = givenName;
            if (GivenName != null)
            {
                _flagGivenName = true; 
            }
            _MobilePhoneNumber = mobilePhoneNumber;
            if (MobilePhoneNumber != null)
            {
                _flagMobilePhoneNumber = true; 
            }
            _PhoneNumber = phoneNumber;
            if (PhoneNumber != null)
            {
                _flagPhoneNumber = true; 
            }
        }

        /// <summary>
        /// Returns whether CompanyName should be serialized, i.e. whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCompanyName()
        {
            // Newtonsoft finds this method by the ShouldSerialize + property-name convention.
            // Renaming CompanyName without renaming this method silently stops the check.
            return _flagCompanyName;
        }
        /// <summary>
        /// Returns whether Email should be serialized, i.e. whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEmail()
        {
            return _flagEmail;
        }
        /// <summary>
        /// Returns whether FamilyName should be serialized, i.e. whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFamilyName()
        {
            return _flagFamilyName;
        }
        /// <summary>
        /// Returns whether GivenName should be serialized, i.e. whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGivenName()
        {
            return _flagGivenName;
        }
        /// <summary>
        /// Returns whether MobilePhoneNumber should be serialized, i.e. whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMobilePhoneNumber()
        {
            return _flagMobilePhoneNumber;
        }
        /// <summary>
        /// Returns whether PhoneNumber should be serialized, i.e. whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePhoneNumber()
        {
            return _flagPhoneNumber;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BookingContact {\n");
            // StringBuilder.Append of a null string adds nothing, so an unset field prints as an
            // empty value after its label. The output does not distinguish unset, null and empty.
            sb.Append("  CompanyName: ").Append(CompanyName).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  FamilyName: ").Append(FamilyName).Append("\n");
            sb.Append("  GivenName: ").Append(GivenName).Append("\n");
            sb.Append("  MobilePhoneNumber: ").Append(MobilePhoneNumber).Append("\n");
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
            // The JSON follows the DataMember names and the ShouldSerialize methods, so a contact
            // with nothing set becomes an empty object. Being virtual, a subclass may change the
            // format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property is checked here, so validation of this object always succeeds with no
            // results.
            yield break;
        }
    }
}
