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
    /// StopContact
    /// </summary>
    [DataContract(Name = "StopContact")]
    public class StopContact : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StopContact" /> class.
        /// </summary>
        /// <param name="companyName">companyName.</param>
        /// <param name="email">email.</param>
        /// <param name="familyName">familyName.</param>
        /// <param name="givenName">givenName.</param>
        /// <param name="mobilePhoneNumber">mobilePhoneNumber.</param>
        /// <param name="phoneNumber">phoneNumber.</param>
        public StopContact(string companyName = default(string), string email = default(string), string familyName = default(string), string givenName = default(string), string mobilePhoneNumber = default(string), string phoneNumber = default(string))
        {
            // A field is flagged only when its argument is not null, so an omitted argument
            // stays out of the JSON.
            this._CompanyName = companyName;
            if (this.CompanyName != null)
            {
                this._flagCompanyName = true;
            }
            this._Email = email;
            if (this.Email != null)
            {
                this._flagEmail = true;
            }
            this._FamilyName = familyName;
            if (this.FamilyName != null)
            {
                this._flagFamilyName = true;
            }
            this._GivenName = givenName;
            if (this.GivenName != null)
            {
                this._flagGivenName = true;
            }
            this._MobilePhoneNumber = mobilePhoneNumber;
            if (this.MobilePhoneNumber != null)
            {
                this._flagMobilePhoneNumber = true;
            }
            this._PhoneNumber = phoneNumber;
            if (this.PhoneNumber != null)
            {
                this._flagPhoneNumber = true;
            }
        }

        /// <summary>
        /// Gets or Sets CompanyName
        /// </summary>
        [DataMember(Name = "companyName", EmitDefaultValue = false)]
        public string CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; _flagCompanyName = true; }
        }
        private string _CompanyName;
        private bool _flagCompanyName;

        /// <summary>
        /// Returns true if CompanyName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCompanyName()
        {
            return _flagCompanyName;
        }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email
        {
            get { return _Email; }
            set { _Email = value; _flagEmail = true; }
        }
        private string _Email;
        private bool _flagEmail;

        /// <summary>
        /// Returns true if Email has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEmail()
        {
            return _flagEmail;
        }

        /// <summary>
        /// Gets or Sets FamilyName
        /// </summary>
        [DataMember(Name = "familyName", EmitDefaultValue = false)]
        public string FamilyName
        {
            get { return _FamilyName; }
            set { _FamilyName = value; _flagFamilyName = true; }
        }
        private string _FamilyName;
        private bool _flagFamilyName;

        /// <summary>
        /// Returns true if FamilyName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFamilyName()
        {
            return _flagFamilyName;
        }

        /// <summary>
        /// Gets or Sets GivenName
        /// </summary>
        [DataMember(Name = "givenName", EmitDefaultValue = false)]
        public string GivenName
        {
            get { return _GivenName; }
            set { _GivenName = value; _flagGivenName = true; }
        }
        private string _GivenName;
        private bool _flagGivenName;

        /// <summary>
        /// Returns true if GivenName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGivenName()
        {
            return _flagGivenName;
        }

        /// <summary>
        /// Gets or Sets MobilePhoneNumber
        /// </summary>
        [DataMember(Name = "mobilePhoneNumber", EmitDefaultValue = false)]
        public string MobilePhoneNumber
        {
            get { return _MobilePhoneNumber; }
            set { _MobilePhoneNumber = value; _flagMobilePhoneNumber = true; }
        }
        private string _MobilePhoneNumber;
        private bool _flagMobilePhoneNumber;

        /// <summary>
        /// Returns true if MobilePhoneNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMobilePhoneNumber()
        {
            return _flagMobilePhoneNumber;
        }

        /// <summary>
        /// Gets or Sets PhoneNumber
        /// </summary>
        [DataMember(Name = "phoneNumber", EmitDefaultValue = false)]
        public string PhoneNumber
        {
            get { return _PhoneNumber; }
            set { _PhoneNumber = value; _flagPhoneNumber = true; }
        }
        private string _PhoneNumber;
        private bool _flagPhoneNumber;

        /// <summary>
        /// Returns true if PhoneNumber has been set and should be serialized.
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
            sb.Append("class StopContact {\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
