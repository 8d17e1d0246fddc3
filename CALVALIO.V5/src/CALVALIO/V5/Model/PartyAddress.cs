using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// PartyAddress
    /// </summary>
    [DataContract(Name = "PartyAddress")]
    public class PartyAddress : IValidatableObject
    {
        private Nullable<CountryCode> _Country;
        private bool _flagCountry;

        /// <summary>
        /// Gets or Sets Country
        /// </summary>
        [DataMember(Name = "country", EmitDefaultValue = false)]
        public Nullable<CountryCode> Country
        {
            get { return _Country; }
            // The setter marks the field as set even when the value is null. Assigning null
            // explicitly therefore differs from never assigning. Newtonsoft then sees
            // ShouldSerializeCountry return true and may write the property.
            set { _Country = value; _flagCountry = true; }
        }

        /// <summary>
        /// Returns true if Country has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCountry()
        {
            // Newtonsoft.Json finds ShouldSerialize methods by naming convention, so this method
            // must stay public and keep the exact property name.
            return _flagCountry;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PartyAddress" /> class.
        /// </summary>
        /// <param name="addressLines">addressLines.</param>
        /// <param name="addressLabel">addressLabel.</param>
        /// <param name="city">city.</param>
        /// <param name="country">country.</param>
        /// <param name="id">id.</param>
        /// <param name="postalCode">postalCode.</param>
        /// <param name="state">state.</param>
        public PartyAddress(List<string> addressLines = default, string addressLabel = default, string city = default, Nullable<CountryCode> country = default, Guid id = default, string postalCode = default, string state = default)
        {

            _AddressLines = addressLines;
            // The getter simply returns the field assigned on the line above. Testing it does not
            // touch the flag; only the setter sets flags.
            if (AddressLines != null)
                _flagAddressLines = true;
            _AddressLabel = addressLabel;
            if (AddressLabel != null)
                _flagAddressLabel = true;
            _City = city;
            if (City != null)
                _flagCity = true;
            _Country = country;
            // The constructor flags a field only when the argument is non-null, so omitted
            // optional arguments stay unflagged and are left out of the JSON.
            if (Country != null)
                _flagCountry = true;
            _Id = id;
            // Id is flagged unconditionally, unlike the nullable fields, so every instance built
            // through this constructor reports Id as set, including when it receives the default
            // Guid.Empty.
            _flagId = true;
            _PostalCode = postalCode;
            if (PostalCode != null)
                _flagPostalCode = true;
            _State = state;
            if (State != null)
                _flagState = true;
        }

        private List<string> _AddressLines;
        private bool _flagAddressLines;

        /// <summary>
        /// Gets or Sets AddressLines
        /// </summary>
        [DataMember(Name = "addressLines", EmitDefaultValue = false)]
        public List<string> AddressLines
        {
            get { return _AddressLines; }
            // Replacing the list through this setter flags it. Adding items to the existing list
            // does not go through the setter, so it changes no flag.
            set { _AddressLines = value; _flagAddressLines = true; }
        }

        /// <summary>
        /// Returns true if AddressLines has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddressLines()
        {
            // Once a flag is true, nothing here resets it. A field that has been set stays
            // serializable for the object's lifetime.
            return _flagAddressLines;
        }
        private string _AddressLabel;
        private bool _flagAddressLabel;

        /// <summary>
        /// Gets or Sets AddressLabel
        /// </summary>
        [DataMember(Name = "addressLabel", EmitDefaultValue = false)]
        public string AddressLabel
        {
            get { return _AddressLabel; }
            set { _AddressLabel = value; _flagAddressLabel = true; }
        }

        /// <summary>
        /// Returns true if AddressLabel has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddressLabel()
        {
            return _flagAddressLabel;
        }
        private string _City;
        private bool _flagCity;

        /// <summary>
        /// Gets or Sets City
        /// </summary>
        [DataMember(Name = "city", EmitDefaultValue = false)]
        public string City
        {
            get { return _City; }
            set { _City = value; _flagCity = true; }
        }

        /// <summary>
        /// Returns true if City has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCity()
        {
            return _flagCity;
        }
        private Guid _Id;
        private bool _flagId;

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id
        {
            get { return _Id; }
            // Every property setter follows the same pattern: store the value, then raise the
            // flag. A new property added to this class needs its own field, flag, setter and
            // ShouldSerialize method, or it is never treated as set.
            set { _Id = value; _flagId = true; }
        }

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        private string _PostalCode;
        private bool _flagPostalCode;

        /// <summary>
        /// Gets or Sets PostalCode
        /// </summary>
        [DataMember(Name = "postalCode", EmitDefaultValue = false)]
        public string PostalCode
        {
            get { return _PostalCode; }
            set { _PostalCode = value; _flagPostalCode = true; }
        }

        /// <summary>
        /// Returns true if PostalCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePostalCode()
        {
            return _flagPostalCode;
        }
        private string _State;
        private bool _flagState;

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State
        {
            get { return _State; }
            set { _State = value; _flagState = true; }
        }

        /// <summary>
        /// Returns true if State has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeState()
        {
            return _flagState;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PartyAddress {\n");
            // StringBuilder.Append(object) calls ToString on the list, so this line shows the
            // list's type text, not the address lines. Null values append nothing, so the label is
            // followed by an empty value.
            sb.Append("  AddressLines: ").Append(AddressLines).Append("\n");
            sb.Append("  AddressLabel: ").Append(AddressLabel).Append("\n");
            sb.Append("  City: ").Append(City).Append("\n");
            sb.Append("  Country: ").Append(Country).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PostalCode: ").Append(PostalCode).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // JsonConvert calls the ShouldSerialize methods, so only flagged properties appear in
            // this output. Indented formatting adds line breaks and spaces, so the output is meant
            // for reading rather than compact transport.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No properties are checked here. Validate always returns an empty sequence, so any
            // instance passes this object-level check.
            yield break;
        }
    }

}
