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

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// RemitTo
    /// </summary>
    [DataContract(Name = "RemitTo")]
    public class RemitTo : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Country
        /// </summary>
        [DataMember(Name = "country", EmitDefaultValue = false)]
        public CountryCode? Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                // Any assignment flags Country, null included. Country is nullable, so an unset
                // country reads as null.
                this._flagCountry = true;
                this._Country = value;
            }
        }

        private CountryCode? _Country;
        private bool _flagCountry;

        /// <summary>
        /// Returns whether Country should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Country has been set (boolean)</returns>
        public bool ShouldSerializeCountry()
        {
            return _flagCountry;
        }

        /// <summary>
        /// Gets or Sets StateProvince
        /// </summary>
        [DataMember(Name = "stateProvince", EmitDefaultValue = false)]
        public StateProvinceCode? StateProvince
        {
            get
            {
                return this._StateProvince;
            }
            set
            {
                // StateProvince follows the same rule: writing it, even with null, sets its flag
                // for good.
                this._flagStateProvince = true;
                this._StateProvince = value;
            }
        }

        private StateProvinceCode? _StateProvince;
        private bool _flagStateProvince;

        /// <summary>
        /// Returns whether StateProvince should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if StateProvince has been set (boolean)</returns>
        public bool ShouldSerializeStateProvince()
        {
            return _flagStateProvince;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RemitTo" /> class.
        /// </summary>
        /// <param name="address1">address1.</param>
        /// <param name="address2">address2.</param>
        /// <param name="city">city.</param>
        /// <param name="country">country.</param>
        /// <param name="name">name.</param>
        /// <param name="postalCode">postalCode.</param>
        /// <param name="stateProvince">stateProvince.</param>
        public RemitTo(string address1 = default(string), string address2 = default(string), string city = default(string), CountryCode? country = default(CountryCode?), string name = default(string), string postalCode = default(string), StateProvinceCode? stateProvince = default(StateProvinceCode?))
        {
            // The constructor flags each of the seven members only when its argument is non-null.
            // An empty string is non-null, so it is flagged and written as "".
            this._Address1 = address1;
            if (this.Address1 != null) {
                this._flagAddress1 = true;
            }
            this._Address2 = address2;
            if (this.Address2 != null) {
                this._flagAddress2 = true;
            }
            this._City = city;
            if (this.City != null) {
                this._flagCity = true;
            }
            this._Country = country;
            if (this.Country != null) {
                this._flagCountry = true;
            }
            this._Name = name;
            if (this.Name != null) {
                this._flagName = true;
            }
            this._PostalCode = postalCode;
            if (this.PostalCode != null) {
                this._flagPostalCode = true;
            }
            this._StateProvince = stateProvince;
            if (this.StateProvince != null) {
                this._flagStateProvince = true;
            }
        }
        
        /// <summary>
        /// Gets or Sets Address1
        /// </summary>
        [DataMember(Name = "address1", EmitDefaultValue = false)]
        public string Address1
        {
            get
            {
                return this._Address1;
            }
            set
            {
                // The string setters flag on every write, so assigning null after construction
                // still marks the member as set. EmitDefaultValue = false then drops the null from
                // the JSON.
                this._flagAddress1 = true;
                this._Address1 = value;
            }
        }

        private string _Address1;
        private bool _flagAddress1;
        
        /// <summary>
        /// Returns whether Address1 should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Address1 has been set (boolean)</returns>
        public bool ShouldSerializeAddress1()
        {
            return _flagAddress1;
        }

        /// <summary>
        /// Gets or Sets Address2
        /// </summary>
        [DataMember(Name = "address2", EmitDefaultValue = false)]
        public string Address2
        {
            get
            {
                return this._Address2;
            }
            set
            {
                this._flagAddress2 = true;
                this._Address2 = value;
            }
        }

        private string _Address2;
        private bool _flagAddress2;
        
        /// <summary>
        /// Returns whether Address2 should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Address2 has been set (boolean)</returns>
        public bool ShouldSerializeAddress2()
        {
            return _flagAddress2;
        }

        /// <summary>
        /// Gets or Sets City
        /// </summary>
        [DataMember(Name = "city", EmitDefaultValue = false)]
        public string City
        {
            get
            {
                return this._City;
            }
            set
            {
                this._flagCity = true;
                this._City = value;
            }
        }

        private string _City;
        private bool _flagCity;
        
        /// <summary>
        /// Returns whether City should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if City has been set (boolean)</returns>
        public bool ShouldSerializeCity()
        {
            return _flagCity;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._flagName = true;
                this._Name = value;
            }
        }

        private string _Name;
        private bool _flagName;
        
        /// <summary>
        /// Returns whether Name should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets PostalCode
        /// </summary>
        [DataMember(Name = "postalCode", EmitDefaultValue = false)]
        public string PostalCode
        {
            get
            {
                return this._PostalCode;
            }
            set
            {
                this._flagPostalCode = true;
                this._PostalCode = value;
            }
        }

        private string _PostalCode;
        private bool _flagPostalCode;
        
        /// <summary>
        /// Returns whether PostalCode should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if PostalCode has been set (boolean)</returns>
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
            sb.Append("class RemitTo {\n");
            sb.Append("  Address1: ").Append(Address1).Append("\n");
            sb.Append("  Address2: ").Append(Address2).Append("\n");
            sb.Append("  City: ").Append(City).Append("\n");
            // Country and StateProvince print through their own ToString. A null value prints
            // nothing after the label.
            sb.Append("  Country: ").Append(Country).Append("\n");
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
            // Only members whose ShouldSerialize method returns true and whose value is non-null
            // reach the JSON.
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
            if(this.PostalCode != null && this.PostalCode.Length > 6)
            {
                // This check rejects lengths of 7 and more. Length counts UTF-16 code units, not
                // characters as displayed.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PostalCode, length must be less than 6.", new [] { "PostalCode" });
            }

            // PostalCode (string) minLength
            if(this.PostalCode != null && this.PostalCode.Length < 5)
            {
                // This check rejects lengths of 4 and less, including the empty string. Only
                // lengths 5 and 6 pass both checks: "1234" fails here and "1234567" fails above.
                // The two checks never fire together, and a null postal code skips both.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PostalCode, length must be greater than 5.", new [] { "PostalCode" });
            }

            // Only PostalCode is validated. Address1, Address2, City, Name, Country and
            // StateProvince accept any value.
            yield break;
        }
    }
}
