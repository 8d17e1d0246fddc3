/*
 * Describes a booking location as a JSON data contract. It holds an account, two address lines, a
 * city, a postal code, state or province and country codes, a location id, a name and an optional
 * nested contact. Each member carries a flag, raised by the constructor for non-null arguments or
 * by any setter, and Json.NET consults the matching ShouldSerialize method so that ToJson writes
 * only supplied members. The nested contact filters its own members the same way when it is
 * serialized. Validation checks only the postal code length and accepts codes of 5 or 6
 * characters.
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
    [DataContract(Name = "BookingEBOLLocation")]
    public class BookingEBOLLocation : IValidatableObject
    {
        /// <summary>
        /// Country and state or province are nullable enum codes, so null means no code was given.
        /// Each flag records separately whether its member was supplied.
        /// </summary>
        private CountryCode? _Country;
        private bool _flagCountry = false;
        private StateProvinceCode? _StateProvince;
        private bool _flagStateProvince = false;
        private string _Account;
        private bool _flagAccount = false;
        private string _Address1;
        private bool _flagAddress1 = false;
        private string _Address2;
        private bool _flagAddress2 = false;
        private string _City;
        private bool _flagCity = false;
        /// <summary>
        /// Contact holds a reference to a separate contact object rather than a copy of it.
        /// </summary>
        private BookingEBOLContact _Contact;
        private bool _flagContact = false;
        private string _LocationId;
        private bool _flagLocationId = false;
        private string _Name;
        private bool _flagName = false;
        private string _PostalCode;
        private bool _flagPostalCode = false;

        /// <summary>
        /// country
        /// </summary>
        [DataMember(Name = "country", EmitDefaultValue = false)]
        public CountryCode? Country
        {
            get { return _Country; }
            set
            {
                _Country = value;
                _flagCountry = true;
            }
        }
        public bool ShouldSerializeCountry()
        {
            return _flagCountry;
        }

        /// <summary>
        /// stateProvince
        /// </summary>
        [DataMember(Name = "stateProvince", EmitDefaultValue = false)]
        public StateProvinceCode? StateProvince
        {
            get { return _StateProvince; }
            set
            {
                _StateProvince = value;
                _flagStateProvince = true;
            }
        }
        public bool ShouldSerializeStateProvince()
        {
            return _flagStateProvince;
        }

        /// <summary>
        /// All parameters default to null, and members are flagged only for non-null arguments. For
        /// example, new BookingEBOLLocation(city: "Springfield", postalCode: "12345") flags City
        /// and PostalCode and leaves the other eight members unflagged.
        /// </summary>
        public BookingEBOLLocation(string account = null, string address1 = null, string address2 = null, string city = null, CountryCode? country = null, BookingEBOLContact contact = null, string locationId = null, string name = null, string postalCode = null, StateProvinceCode? stateProvince = null)
        {
            _Account = account;
            if (Account != null) {
                _flagAccount = true;
            }
            _Address1 = address1;
            if (Address1 != null) {
                _flagAddress1 = true;
            }
            _Address2 = address2;
            if (Address2 != null) {
                _flagAddress2 = true;
            }
            _City = city;
            if (City != null) {
                _flagCity = true;
            }
            // For a nullable enum, this check is false only when no code was passed.
            _Country = country;
            if (Country != null) {
                _flagCountry = true;
            }
            // The contact is stored by reference, so changes made to that object after
            // construction appear in this location's output.
            _Contact = contact;
            if (Contact != null) {
                _flagContact = true;
            }
            _LocationId = locationId;
            if (LocationId != null) {
                _flagLocationId = true;
            }
            _Name = name;
            if (Name != null) {
                _flagName = true;
            }
            _PostalCode = postalCode;
            if (PostalCode != null) {
                _flagPostalCode = true;
            }
            _StateProvince = stateProvince;
            if (StateProvince != null) {
                _flagStateProvince = true;
            }
        }

        /// <summary>
        /// account
        /// </summary>
        [DataMember(Name = "account", EmitDefaultValue = false)]
        public string Account
        {
            get { return _Account; }
            set
            {
                // The setter raises the flag whatever the value, so assigning null still marks the
                // account as supplied, and no member in this class clears a flag.
                _Account = value;
                _flagAccount = true;
            }
        }
        public bool ShouldSerializeAccount()
        {
            return _flagAccount;
        }

        /// <summary>
        /// address1
        /// </summary>
        [DataMember(Name = "address1", EmitDefaultValue = false)]
        public string Address1
        {
            get { return _Address1; }
            set
            {
                _Address1 = value;
                _flagAddress1 = true;
            }
        }
        public bool ShouldSerializeAddress1()
        {
            return _flagAddress1;
        }

        /// <summary>
        /// address2
        /// </summary>
        [DataMember(Name = "address2", EmitDefaultValue = false)]
        public string Address2
        {
            get { return _Address2; }
            set
            {
                _Address2 = value;
                _flagAddress2 = true;
            }
        }
        public bool ShouldSerializeAddress2()
        {
            return _flagAddress2;
        }

        /// <summary>
        /// city
        /// </summary>
        [DataMember(Name = "city", EmitDefaultValue = false)]
        public string City
        {
            get { return _City; }
            set
            {
                _City = value;
                _flagCity = true;
            }
        }
        public bool ShouldSerializeCity()
        {
            return _flagCity;
        }

        /// <summary>
        /// contact
        /// </summary>
        [DataMember(Name = "contact", EmitDefaultValue = false)]
        public BookingEBOLContact Contact
        {
            get { return _Contact; }
            set
            {
                _Contact = value;
                _flagContact = true;
            }
        }
        /// <summary>
        /// When this returns true, Json.NET writes the nested contact, which in turn includes only
        /// its own flagged members.
        /// </summary>
        public bool ShouldSerializeContact()
        {
            return _flagContact;
        }

        [DataMember(Name = "locationId", EmitDefaultValue = false)]
        public string LocationId
        {
            get { return _LocationId; }
            set
            {
                _LocationId = value;
                _flagLocationId = true;
            }
        }
        public bool ShouldSerializeLocationId()
        {
            return _flagLocationId;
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

        [DataMember(Name = "postalCode", EmitDefaultValue = false)]
        public string PostalCode
        {
            get { return _PostalCode; }
            set
            {
                _PostalCode = value;
                // The setter does not check length. A postal code of any length is stored and
                // flagged, and it is rejected only when validation runs.
                _flagPostalCode = true;
            }
        }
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class BookingEBOLLocation {\n");
            sb.Append("  Account: ").Append(Account).Append("\n");
            sb.Append("  Address1: ").Append(Address1).Append("\n");
            sb.Append("  Address2: ").Append(Address2).Append("\n");
            sb.Append("  City: ").Append(City).Append("\n");
            // Null enum codes append nothing, and set ones append their enum member names.
            sb.Append("  Country: ").Append(Country).Append("\n");
            // The contact is appended through its own multi-line ToString, so its block follows
            // the label; a null contact appends nothing.
            sb.Append("  Contact: ").Append(Contact).Append("\n");
            sb.Append("  LocationId: ").Append(LocationId).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  PostalCode: ").Append(PostalCode).Append("\n");
            sb.Append("  StateProvince: ").Append(StateProvince).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET uses the DataMember names and ShouldSerialize methods here and applies the
            // same rules to the nested contact.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // PostalCode (string) maxLength
            if (PostalCode != null && PostalCode.Length > 6)
            {
                // Reached when the postal code is longer than 6 characters. A 7-character code
                // yields this result, while a 6-character code passes both checks. The method is
                // an iterator, so checks run only as the caller enumerates the results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PostalCode, length must be less than 6.", new [] { "PostalCode" });
            }

            // PostalCode (string) minLength
            if (PostalCode != null && PostalCode.Length < 5)
            {
                // Reached for codes shorter than 5 characters, empty string included. A
                // 4-character code yields this result. A null postal code skips both checks, and
                // no single value can trigger both results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PostalCode, length must be greater than 5.", new [] { "PostalCode" });
            }
        }
    }
}
