using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Numerics;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Postal address made of address lines, city, country, postal code and state
    /// </summary>
    [DataContract(Name = "Address")]
    public class Address: IValidatableObject {
        private CountryCode? _Country;
        private bool _flagCountry;
        /// <summary>
        /// Gets or Sets Country
        /// </summary>
        [DataMember(Name = "country", EmitDefaultValue = false)]
        public CountryCode? Country {
            get { return _Country; }
            set {
                _Country = value;
                // The flag stays true even when value is null, and nothing shown clears it again;
                // ShouldSerializeCountry then reports true for a field the caller deliberately
                // emptied.
                _flagCountry = true;
            }
        }
        /// <summary>
        /// Returns whether Country has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCountry() {
            
            // Newtonsoft.Json calls ShouldSerialize<Name> methods by convention to decide whether
            // to write a property, so the flag, not the value, controls whether "country" appears.
            return _flagCountry;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Address" /> class.
        /// </summary>
        /// <param name="addressLines">addressLines.</param>
        /// <param name="city">city.</param>
        /// <param name="country">country.</param>
        /// <param name="postalCode">postalCode.</param>
        /// <param name="state">state.</param>
        public Address(List<string> addressLines = default(List<string>), string city = default(string), CountryCode? country = default(CountryCode?), string postalCode = default(string), string state = default(string)) {

            // The constructor marks a field as set only when its argument is non-null, so omitted
            // or null arguments are left out of serialized output; an explicit null later assigned
            // through a setter still counts as set.
            _AddressLines = addressLines;
            // Reading through the property getter here has no side effects; only the setter raises
            // a flag, which is why the backing field is assigned directly.
            if(AddressLines != null) {
                _flagAddressLines = true;
            }
            _City = city;
            if(City != null) {
                _flagCity = true;
            }
            _Country = country;
            if(Country != null) {
                _flagCountry = true;
            }
            _PostalCode = postalCode;
            if(PostalCode != null) {
                _flagPostalCode = true;
            }
            _State = state;
            if(State != null) {
                _flagState = true;
            }
        }
        private List<string> _AddressLines;
        private bool _flagAddressLines;
        /// <summary>
        /// Gets or Sets AddressLines
        /// </summary>
        [DataMember(Name = "addressLines", EmitDefaultValue = false)]
        public List<string> AddressLines {
            get { return _AddressLines; }
            set {
                _AddressLines = value;
                _flagAddressLines = true;
            }
        }
        /// <summary>
        /// Returns whether AddressLines has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAddressLines() {
            
            return _flagAddressLines;
        }
        private string _City;
        private bool _flagCity;
        /// <summary>
        /// Gets or Sets City
        /// </summary>
        [DataMember(Name = "city", EmitDefaultValue = false)]
        public string City {
            get { return _City; }
            set {
                _City = value;
                _flagCity = true;
            }
        }
        /// <summary>
        /// Returns whether City has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCity() {
            
            return _flagCity;
        }
        private string _PostalCode;
        private bool _flagPostalCode;
        /// <summary>
        /// Gets or Sets PostalCode
        /// </summary>
        [DataMember(Name = "postalCode", EmitDefaultValue = false)]
        public string PostalCode {
            get { return _PostalCode; }
            set {
                _PostalCode = value;
                _flagPostalCode = true;
            }
        }
        /// <summary>
        /// Returns whether PostalCode has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePostalCode() {
            
            return _flagPostalCode;
        }
        private string _State;
        private bool _flagState;
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State {
            get { return _State; }
            set {
                _State = value;
                _flagState = true;
            }
        }
        /// <summary>
        /// Returns whether State has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeState() {
            
            return _flagState;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Address {\n");
            // StringBuilder.Append(object) calls List.ToString(), which prints the type name
            // rather than the individual address lines.
            sb.Append("  AddressLines: ").Append(AddressLines).Append("\n");
            sb.Append("  City: ").Append(City).Append("\n");
            // A null Country or null string fields append nothing, leaving the label followed by
            // an empty value.
            sb.Append("  Country: ").Append(Country).Append("\n");
            sb.Append("  PostalCode: ").Append(PostalCode).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Output contains only fields whose flag is set, so an Address built with no arguments
            // serializes as an empty object, "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // There are no per-instance rules, so validation always succeeds with no results.
            yield break;
        }
    }
}
