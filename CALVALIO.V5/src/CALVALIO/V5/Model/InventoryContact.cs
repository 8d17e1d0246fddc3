using System;
using System.Linq;
using Newtonsoft.Json;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// InventoryContact
    /// </summary>
    [DataContract(Name = "InventoryContact")]
    public class InventoryContact : IValidatableObject
    {
        /// <summary>
        /// Defines ContactType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ContactTypeEnum
        {
            /// <summary>
            /// Enum PRIMARY for value: PRIMARY
            /// </summary>
            [EnumMember(Value = "PRIMARY")]
            PRIMARY = 1,

            /// <summary>
            /// Enum SECONDARY for value: SECONDARY
            /// </summary>
            [EnumMember(Value = "SECONDARY")]
            SECONDARY = 2,

            /// <summary>
            /// Enum WAREHOUSE for value: WAREHOUSE
            /// </summary>
            [EnumMember(Value = "WAREHOUSE")]
            WAREHOUSE = 3,

            /// <summary>
            /// Enum TRANSPORTATION for value: TRANSPORTATION
            /// </summary>
            [EnumMember(Value = "TRANSPORTATION")]
            TRANSPORTATION = 4,

            /// <summary>
            /// Enum FINANCE for value: FINANCE
            /// </summary>
            [EnumMember(Value = "FINANCE")]
            FINANCE = 5,

            /// <summary>
            /// Enum OTHER for value: OTHER
            /// </summary>
            [EnumMember(Value = "OTHER")]
            OTHER = 6,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 7
        }

        /// <summary>
        /// Nullable so that "no type given" stays distinct from any member; the members are
        /// numbered from 1, so the enum's default of 0 names none of them.
        /// </summary>
        private ContactTypeEnum? _ContactType;
        /// <summary>
        /// Records that ContactType was assigned, not what it holds. Only the constructor and the
        /// setter raise it, and nothing here lowers it again.
        /// </summary>
        private bool _flagContactType;

        /// <summary>
        /// Type of Contact
        /// </summary>
        [DataMember(Name = "contactType", EmitDefaultValue = false)]
        public ContactTypeEnum? ContactType { get { return this._ContactType; } set { this._ContactType = value; _flagContactType = true; } }

        /// <summary>
        /// Returns whether ContactType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContactType()
        {
            // Newtonsoft.Json looks up a ShouldSerialize<Property> method by name and skips the
            // member when it returns false. Renaming the property without renaming this method
            // breaks the pairing.
            return _flagContactType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryContact" /> class.
        /// </summary>
        /// <param name="companyName">Name of the company who shipped the shipment..</param>
        /// <param name="contactName">Contact Name.</param>
        /// <param name="contactType">Type of Contact.</param>
        /// <param name="email">Email of Contact.</param>
        /// <param name="faxNumber">Contacts fax number.</param>
        /// <param name="faxNumberCountryCode">Country code of contact&#39;s faxNumber in ISO 2 format.</param>
        /// <param name="phoneNumber">Contacts phone number.</param>
        /// <param name="phoneNumber2">Secondary phone number of contact..</param>
        /// <param name="phoneNumber2CountryCode">Country code of contact&#39;s phoneNumber2 in ISO 2 format.</param>
        /// <param name="phoneNumberCountryCode">Country code of contact&#39;s phoneNumber in ISO 2 format.</param>
        public InventoryContact(string companyName = default(string), string contactName = default(string), ContactTypeEnum? contactType = default(ContactTypeEnum?), string email = default(string), string faxNumber = default(string), string faxNumberCountryCode = default(string), string phoneNumber = default(string), string phoneNumber2 = default(string), string phoneNumber2CountryCode = default(string), string phoneNumberCountryCode = default(string))
        {
            // The constructor writes the backing field directly and raises the flag only for a
            // non-null argument. Going through the setter would raise the flag for every omitted
            // optional argument, and every field would then count as set.
            this._CompanyName = companyName;
            // The null check reads back through the getter, which returns the field just written,
            // so it tests the argument itself.
            if (this.CompanyName != null)
            {
                this._flagCompanyName = true;
            }
            this._ContactName = contactName;
            if (this.ContactName != null)
            {
                this._flagContactName = true;
            }
            // A null contactType leaves the flag false, the same as a parameter that was never
            // passed.
            this._ContactType = contactType;
            if (this.ContactType != null)
            {
                this._flagContactType = true;
            }
            // An empty string is not null, so passing "" marks Email as set.
            this._Email = email;
            if (this.Email != null)
            {
                this._flagEmail = true;
            }
            this._FaxNumber = faxNumber;
            if (this.FaxNumber != null)
            {
                this._flagFaxNumber = true;
            }
            this._FaxNumberCountryCode = faxNumberCountryCode;
            if (this.FaxNumberCountryCode != null)
            {
                this._flagFaxNumberCountryCode = true;
            }
            this._PhoneNumber = phoneNumber;
            if (this.PhoneNumber != null)
            {
                this._flagPhoneNumber = true;
            }
            this._PhoneNumber2 = phoneNumber2;
            if (this.PhoneNumber2 != null)
            {
                this._flagPhoneNumber2 = true;
            }
            this._PhoneNumber2CountryCode = phoneNumber2CountryCode;
            if (this.PhoneNumber2CountryCode != null)
            {
                this._flagPhoneNumber2CountryCode = true;
            }
            // Each field is handled on its own in this constructor, so the order of these blocks
            // does not matter. A new property needs its own field, flag and block added here.
            this._PhoneNumberCountryCode = phoneNumberCountryCode;
            if (this.PhoneNumberCountryCode != null)
            {
                this._flagPhoneNumberCountryCode = true;
            }
        }

        /// <summary>
        /// Every property follows the same pattern: a backing field, a flag that the setter raises
        /// on any assignment, and a ShouldSerialize method that reports the flag.
        /// </summary>
        private string _CompanyName;
        private bool _flagCompanyName;

        /// <summary>
        /// Name of the company who shipped the shipment.
        /// </summary>
        /// <value>Name of the company who shipped the shipment.</value>
        [DataMember(Name = "companyName", EmitDefaultValue = false)]
        public string CompanyName { get { return this._CompanyName; } set { this._CompanyName = value; _flagCompanyName = true; } }

        /// <summary>
        /// Returns whether CompanyName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCompanyName()
        {
            // Returns true once CompanyName has been assigned through the setter, even if the
            // value assigned was null. From the constructor it is true only for a non-null
            // argument.
            return _flagCompanyName;
        }

        /// <summary>
        /// Same pattern as CompanyName: the setter raises the flag whatever the value.
        /// </summary>
        private string _ContactName;
        private bool _flagContactName;

        /// <summary>
        /// Contact Name
        /// </summary>
        /// <value>Contact Name</value>
        [DataMember(Name = "contactName", EmitDefaultValue = false)]
        public string ContactName { get { return this._ContactName; } set { this._ContactName = value; _flagContactName = true; } }

        /// <summary>
        /// Returns whether ContactName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContactName()
        {
            return _flagContactName;
        }

        /// <summary>
        /// No format check is applied to Email, here or in Validate.
        /// </summary>
        private string _Email;
        private bool _flagEmail;

        /// <summary>
        /// Email of Contact
        /// </summary>
        /// <value>Email of Contact</value>
        [DataMember(Name = "email", EmitDefaultValue = false)]
        public string Email { get { return this._Email; } set { this._Email = value; _flagEmail = true; } }

        /// <summary>
        /// Returns whether Email has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEmail()
        {
            return _flagEmail;
        }

        /// <summary>
        /// The fax number and its country code are separate fields, each with its own flag. Setting
        /// one does not mark the other as set.
        /// </summary>
        private string _FaxNumber;
        private bool _flagFaxNumber;

        /// <summary>
        /// Contacts fax number
        /// </summary>
        /// <value>Contacts fax number</value>
        [DataMember(Name = "faxNumber", EmitDefaultValue = false)]
        public string FaxNumber { get { return this._FaxNumber; } set { this._FaxNumber = value; _flagFaxNumber = true; } }

        /// <summary>
        /// Returns whether FaxNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFaxNumber()
        {
            return _flagFaxNumber;
        }

        /// <summary>
        /// The ISO 2 format described for this field is not enforced anywhere in this class.
        /// </summary>
        private string _FaxNumberCountryCode;
        private bool _flagFaxNumberCountryCode;

        /// <summary>
        /// Country code of contact&#39;s faxNumber in ISO 2 format.
        /// </summary>
        /// <value>Country code of contact&#39;s faxNumber in ISO 2 format.</value>
        [DataMember(Name = "faxNumberCountryCode", EmitDefaultValue = false)]
        public string FaxNumberCountryCode { get { return this._FaxNumberCountryCode; } set { this._FaxNumberCountryCode = value; _flagFaxNumberCountryCode = true; } }

        /// <summary>
        /// Returns whether FaxNumberCountryCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFaxNumberCountryCode()
        {
            return _flagFaxNumberCountryCode;
        }

        /// <summary>
        /// The phone number and its country code are flagged independently, so either one can be
        /// sent without the other.
        /// </summary>
        private string _PhoneNumber;
        private bool _flagPhoneNumber;

        /// <summary>
        /// Contacts phone number
        /// </summary>
        /// <value>Contacts phone number</value>
        [DataMember(Name = "phoneNumber", EmitDefaultValue = false)]
        public string PhoneNumber { get { return this._PhoneNumber; } set { this._PhoneNumber = value; _flagPhoneNumber = true; } }

        /// <summary>
        /// Returns whether PhoneNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePhoneNumber()
        {
            return _flagPhoneNumber;
        }

        /// <summary>
        /// PhoneNumber2 has its own country code field, PhoneNumber2CountryCode, separate from the
        /// primary number's code.
        /// </summary>
        private string _PhoneNumber2;
        private bool _flagPhoneNumber2;

        /// <summary>
        /// Secondary phone number of contact.
        /// </summary>
        /// <value>Secondary phone number of contact.</value>
        [DataMember(Name = "phoneNumber2", EmitDefaultValue = false)]
        public string PhoneNumber2 { get { return this._PhoneNumber2; } set { this._PhoneNumber2 = value; _flagPhoneNumber2 = true; } }

        /// <summary>
        /// Returns whether PhoneNumber2 has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePhoneNumber2()
        {
            return _flagPhoneNumber2;
        }

        /// <summary>
        /// Flagged independently of PhoneNumber2, the number it qualifies.
        /// </summary>
        private string _PhoneNumber2CountryCode;
        private bool _flagPhoneNumber2CountryCode;

        /// <summary>
        /// Country code of contact&#39;s phoneNumber2 in ISO 2 format.
        /// </summary>
        /// <value>Country code of contact&#39;s phoneNumber2 in ISO 2 format.</value>
        [DataMember(Name = "phoneNumber2CountryCode", EmitDefaultValue = false)]
        public string PhoneNumber2CountryCode { get { return this._PhoneNumber2CountryCode; } set { this._PhoneNumber2CountryCode = value; _flagPhoneNumber2CountryCode = true; } }

        /// <summary>
        /// Returns whether PhoneNumber2CountryCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePhoneNumber2CountryCode()
        {
            return _flagPhoneNumber2CountryCode;
        }

        /// <summary>
        /// This code belongs to PhoneNumber, not PhoneNumber2, even though it is declared last.
        /// </summary>
        private string _PhoneNumberCountryCode;
        private bool _flagPhoneNumberCountryCode;

        /// <summary>
        /// Country code of contact&#39;s phoneNumber in ISO 2 format.
        /// </summary>
        /// <value>Country code of contact&#39;s phoneNumber in ISO 2 format.</value>
        [DataMember(Name = "phoneNumberCountryCode", EmitDefaultValue = false)]
        public string PhoneNumberCountryCode { get { return this._PhoneNumberCountryCode; } set { this._PhoneNumberCountryCode = value; _flagPhoneNumberCountryCode = true; } }

        /// <summary>
        /// Returns whether PhoneNumberCountryCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePhoneNumberCountryCode()
        {
            return _flagPhoneNumberCountryCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The dump lists every property whether or not it was set. A null value appends
            // nothing, so an unset field shows as "  Email: " with nothing after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class InventoryContact {\n");
            sb.Append("  CompanyName: ").Append(CompanyName).Append("\n");
            sb.Append("  ContactName: ").Append(ContactName).Append("\n");
            // A nullable enum appends the member name, such as WAREHOUSE, or nothing when null.
            // The name is used rather than the numeric value.
            sb.Append("  ContactType: ").Append(ContactType).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  FaxNumber: ").Append(FaxNumber).Append("\n");
            sb.Append("  FaxNumberCountryCode: ").Append(FaxNumberCountryCode).Append("\n");
            sb.Append("  PhoneNumber: ").Append(PhoneNumber).Append("\n");
            sb.Append("  PhoneNumber2: ").Append(PhoneNumber2).Append("\n");
            sb.Append("  PhoneNumber2CountryCode: ").Append(PhoneNumber2CountryCode).Append("\n");
            sb.Append("  PhoneNumberCountryCode: ").Append(PhoneNumberCountryCode).Append("\n");
            // Lines end with "\n" regardless of platform.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializing uses the DataMember names and the ShouldSerialize methods, so only
            // flagged fields appear in the output. StringEnumConverter writes ContactType as its
            // EnumMember string, such as "PRIMARY", not as a number.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so Validate always yields no results and every instance passes
            // validation.
            yield break;
        }
    }
}
