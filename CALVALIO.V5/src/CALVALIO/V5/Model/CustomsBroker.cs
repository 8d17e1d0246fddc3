using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Customs broker address and contact. The three nullable enums are declared before the
    /// constructor and the remaining fields after it, all with the same set-flag pattern.
    /// </summary>
    [DataContract(Name = "CustomsBroker")]
    public class CustomsBroker : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Country
        /// </summary>
        private CountryCode? _Country;
        /// <summary>
        /// A null Country is neither flagged nor written. An enum value is flagged and written
        /// whenever it is supplied.
        /// </summary>
        private bool _flagCountry;
        
        /// <summary>
        /// Gets or Sets Country
        /// </summary>
        [DataMember(Name="country", EmitDefaultValue=false)]
        public CountryCode? Country { get { return _Country;} set { _Country=value; _flagCountry=true; } }

        /// <summary>
        /// an instance of checking the Country property was set
        /// </summary>
        /// <returns>true if the Country property was set</returns>
        public bool ShouldSerializeCountry()
        {
            return _flagCountry;
        }
        /// <summary>
        /// Gets or Sets StateProvince
        /// </summary>
        private StateProvinceCode? _StateProvince;
        private bool _flagStateProvince;
        
        /// <summary>
        /// Gets or Sets StateProvince
        /// </summary>
        [DataMember(Name="stateProvince", EmitDefaultValue=false)]
        public StateProvinceCode? StateProvince { get { return _StateProvince;} set { _StateProvince=value; _flagStateProvince=true; } }

        /// <summary>
        /// an instance of checking the StateProvince property was set
        /// </summary>
        /// <returns>true if the StateProvince property was set</returns>
        public bool ShouldSerializeStateProvince()
        {
            return _flagStateProvince;
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        private CustomsBrokerType? _Type;
        private bool _flagType;
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public CustomsBrokerType? Type { get { return _Type;} set { _Type=value; _flagType=true; } }

        /// <summary>
        /// an instance of checking the Type property was set
        /// </summary>
        /// <returns>true if the Type property was set</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomsBroker" /> class.
        /// </summary>
        /// <param name="address1">address1.</param>
        /// <param name="address2">address2.</param>
        /// <param name="city">city.</param>
        /// <param name="country">country.</param>
        /// <param name="contact">contact.</param>
        /// <param name="name">name.</param>
        /// <param name="postalCode">postalCode.</param>
        /// <param name="stateProvince">stateProvince.</param>
        /// <param name="type">type.</param>
        public CustomsBroker(string address1 = default, string address2 = default, string city = default, CountryCode? country = default, BookingEBOLContact contact = default, string name = default, string postalCode = default, StateProvinceCode? stateProvince = default, CustomsBrokerType? type = default)
        {
            // Each argument, enums included, flags its field only when non-null. Passing nothing
            // yields an instance that serializes as an empty object.
            _Address1 = address1;
            if (Address1 != null)
            {
                _flagAddress1 = true;
            }
            _Address2 = address2;
            if (Address2 != null)
            {
                _flagAddress2 = true;
            }
            _City = city;
            if (City != null)
            {
                _flagCity = true;
            }
            _Country = country;
            if (Country != null)
            {
                _flagCountry = true;
            }
            _Contact = contact;
            if (Contact != null)
            {
                _flagContact = true;
            }
            _Name = name;
            if (Name != null)
            {
                _flagName = true;
            }
            // The length is not checked on assignment. The 5-to-6 character rule runs only in
            // Validate.
            _PostalCode = postalCode;
            if (PostalCode != null)
            {
                _flagPostalCode = true;
            }
            _StateProvince = stateProvince;
            if (StateProvince != null)
            {
                _flagStateProvince = true;
            }
            _Type = type;
            if (Type != null)
            {
                _flagType = true;
            }
        }

        /// <summary>
        /// Gets or Sets Address1
        /// </summary>
        private string _Address1;
        private bool _flagAddress1;

        /// <summary>
        /// Gets or Sets Address1
        /// </summary>
        [DataMember(Name="address1", EmitDefaultValue=false)]
        public string Address1 { get { return _Address1;} set { _Address1=value; _flagAddress1=true; } }

        /// <summary>
        /// an instance of checking the Address1 property was set
        /// </summary>
        /// <returns>true if the Address1 property was set</returns>
        public bool ShouldSerializeAddress1()
        {
            return _flagAddress1;
        }
        /// <summary>
        /// Gets or Sets Address2
        /// </summary>
        private string _Address2;
        private bool _flagAddress2;

        /// <summary>
        /// Gets or Sets Address2
        /// </summary>
        [DataMember(Name="address2", EmitDefaultValue=false)]
        public string Address2 { get { return _Address2;} set { _Address2=value; _flagAddress2=true; } }

        /// <summary>
        /// an instance of checking the Address2 property was set
        /// </summary>
        /// <returns>true if the Address2 property was set</returns>
        public bool ShouldSerializeAddress2()
        {
            return _flagAddress2;
        }
        /// <summary>
        /// Gets or Sets City
        /// </summary>
        private string _City;
        private bool _flagCity;

        /// <summary>
        /// Gets or Sets City
        /// </summary>
        [DataMember(Name="city", EmitDefaultValue=false)]
        public string City { get { return _City;} set { _City=value; _flagCity=true; } }

        /// <summary>
        /// an instance of checking the City property was set
        /// </summary>
        /// <returns>true if the City property was set</returns>
        public bool ShouldSerializeCity()
        {
            return _flagCity;
        }
        /// <summary>
        /// Gets or Sets Contact
        /// </summary>
        private BookingEBOLContact _Contact;
        private bool _flagContact;

        /// <summary>
        /// Gets or Sets Contact
        /// </summary>
        [DataMember(Name="contact", EmitDefaultValue=false)]
        public BookingEBOLContact Contact { get { return _Contact;} set { _Contact=value; _flagContact=true; } }

        /// <summary>
        /// an instance of checking the Contact property was set
        /// </summary>
        /// <returns>true if the Contact property was set</returns>
        public bool ShouldSerializeContact()
        {
            return _flagContact;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get { return _Name;} set { _Name=value; _flagName=true; } }

        /// <summary>
        /// an instance of checking the Name property was set
        /// </summary>
        /// <returns>true if the Name property was set</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets PostalCode
        /// </summary>
        private string _PostalCode;
        private bool _flagPostalCode;

        /// <summary>
        /// Gets or Sets PostalCode
        /// </summary>
        [DataMember(Name="postalCode", EmitDefaultValue=false)]
        public string PostalCode { get { return _PostalCode;} set { _PostalCode=value; _flagPostalCode=true; } }

        /// <summary>
        /// an instance of checking the PostalCode property was set
        /// </summary>
        /// <returns>true if the PostalCode property was set</returns>
        public bool ShouldSerializePostalCode()
        {
            return _flagPostalCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CustomsBroker {\n");
            sb.Append("  Address1: ").Append(Address1).Append("\n");
            sb.Append("  Address2: ").Append(Address2).Append("\n");
            sb.Append("  City: ").Append(City).Append("\n");
            // A null enum appends nothing. Otherwise the member name is appended, not its JSON
            // text.
            sb.Append("  Country: ").Append(Country).Append("\n");
            sb.Append("  Contact: ").Append(Contact).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  PostalCode: ").Append(PostalCode).Append("\n");
            sb.Append("  StateProvince: ").Append(StateProvince).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // PostalCode (string) maxLength
            if(PostalCode != null && PostalCode.Length > 6)
            {
                // Fires at 7 characters or more. Together with the check below, only 5- or
                // 6-character codes pass. For example, "12345" and "A1B2C3" pass, while "1234567"
                // fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PostalCode, length must be less than 6.", new [] { "PostalCode" });
            }

            // PostalCode (string) minLength
            if(PostalCode != null && PostalCode.Length < 5)
            {
                // An empty code or one of 1 to 4 characters fails here. A null PostalCode skips
                // both checks, so an absent code is valid.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PostalCode, length must be greater than 5.", new [] { "PostalCode" });
            }
        }
    }
}
