using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Configuration = CALVALIO.V5.Client.Configuration;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines YmsLocation
    /// </summary>
    [DataContract(Name = "YmsLocation")]
    public class YmsLocation : IValidatableObject
    {
        /// <summary>
        /// Each field pairs with a _flag field that says whether it was given. Json.NET reads the
        /// flags through the ShouldSerialize methods and writes only the members whose flag is
        /// true.
        /// </summary>
        private List<string> _Identifier;
        private bool _flagIdentifier;
        private string _SiteCode;
        private bool _flagSiteCode;
        private string _SiteName;
        private bool _flagSiteName;

        /// <summary>
        /// Initializes a new instance of the <see cref="YmsLocation" /> class.
        /// </summary>
        /// <param name="identifier">identifier.</param>
        /// <param name="siteCode">siteCode.</param>
        /// <param name="siteName">siteName.</param>
        public YmsLocation(List<string> identifier = default(List<string>), string siteCode = default(string), string siteName = default(string))
        {
            // The identifier list is stored by reference, not copied, so changes the caller makes
            // to it later show here and in the JSON.
            this._Identifier = identifier;
            // An argument counts as given only when it is not null. new YmsLocation() therefore
            // serializes as an empty object {}, while an empty list or empty string is still
            // written.
            this._flagIdentifier = (identifier != null);
            this._SiteCode = siteCode;
            this._flagSiteCode = (siteCode != null);
            this._SiteName = siteName;
            this._flagSiteName = (siteName != null);
        }

        /// <summary>
        /// Gets or Sets Identifier
        /// </summary>
        [DataMember(Name = "identifier", EmitDefaultValue = false)]
        public List<string> Identifier
        {
            get { return _Identifier; }
            set
            {
                // Setting through the property raises the flag even for null, but EmitDefaultValue
                // = false still keeps a null out of the JSON.
                _Identifier = value;
                _flagIdentifier = true;
            }
        }

        /// <summary>
        /// Returns true if Identifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIdentifier()
        {
            return _flagIdentifier;
        }
        /// <summary>
        /// Gets or Sets SiteCode
        /// </summary>
        [DataMember(Name = "siteCode", EmitDefaultValue = false)]
        public string SiteCode
        {
            get { return _SiteCode; }
            set
            {
                _SiteCode = value;
                _flagSiteCode = true;
            }
        }

        /// <summary>
        /// Returns true if SiteCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSiteCode()
        {
            return _flagSiteCode;
        }
        /// <summary>
        /// Gets or Sets SiteName
        /// </summary>
        [DataMember(Name = "siteName", EmitDefaultValue = false)]
        public string SiteName
        {
            get { return _SiteName; }
            set
            {
                _SiteName = value;
                _flagSiteName = true;
            }
        }

        /// <summary>
        /// Returns true if SiteName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSiteName()
        {
            return _flagSiteName;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class YmsLocation {\n");
            // A list appends its type name here, not its entries.
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
            sb.Append("  SiteCode: ").Append(SiteCode).Append("\n");
            sb.Append("  SiteName: ").Append(SiteName).Append("\n");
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
            // No results are produced, so every instance passes this validation.
            yield break;
        }
    }
}
