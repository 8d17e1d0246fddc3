using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Email
    /// </summary>
    [DataContract(Name = "Email")]
    public class Email :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Email" /> class.
        /// </summary>
        /// <param name="addresses">Email addresses to which to send an email containing the EBOL..</param>
        /// <param name="includeBol">Send a copy of the BoL attachment with the email. (default to false).</param>
        /// <param name="includeLabels">Send copies of the shipping labels attachment with the email. (default to false).</param>
        public Email(List<string> addresses = default(List<string>), bool includeBol = false, bool includeLabels = false)
        {
            // The caller's list is kept by reference, so addresses added to it later are sent too.
            this._Addresses = addresses;
            if (this.Addresses != null)
            {
                this._flagAddresses = true;
            }

            // Both booleans are flagged unconditionally. With EmitDefaultValue = true, a false
            // value is still written, so every Email built here sends includeBol and
            // includeLabels.
            this._IncludeBol = includeBol;

            this._flagIncludeBol = true;


            this._IncludeLabels = includeLabels;

            this._flagIncludeLabels = true;
        }

        /// <summary>
        /// Email addresses to which to send an email containing the EBOL.
        /// </summary>
        /// <value>Email addresses to which to send an email containing the EBOL.</value>
        [DataMember(Name = "addresses", EmitDefaultValue = false)]
        public List<string> Addresses
        {
            get{ return _Addresses;}
            set
            {
                _Addresses = value;
                // An empty list is flagged and written as []. Only null is omitted.
                _flagAddresses = true;
            }
        }
        private List<string> _Addresses;
        private bool _flagAddresses;

        /// <summary>
        /// Returns whether Addresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if Addresses has been set (boolean)</returns>
        public bool ShouldSerializeAddresses()
        {
            return _flagAddresses;
        }

        /// <summary>
        /// Send a copy of the BoL attachment with the email.
        /// </summary>
        /// <value>Send a copy of the BoL attachment with the email.</value>
        [DataMember(Name = "includeBol", EmitDefaultValue = true)]
        public bool IncludeBol
        {
            // EmitDefaultValue is true here, unlike on the other fields, so false is sent
            // explicitly rather than dropped.
            get{ return _IncludeBol;}
            set
            {
                _IncludeBol = value;
                _flagIncludeBol = true;
            }
        }
        private bool _flagIncludeBol;
        private bool _IncludeBol = false;

        /// <summary>
        /// Returns whether IncludeBol has been set and should be serialized.
        /// </summary>
        /// <returns>true if IncludeBol has been set (boolean)</returns>
        public bool ShouldSerializeIncludeBol()
        {
            // The constructor always sets this flag and nothing clears it, so this always returns
            // true.
            return _flagIncludeBol;
        }

        /// <summary>
        /// Send copies of the shipping labels attachment with the email.
        /// </summary>
        /// <value>Send copies of the shipping labels attachment with the email.</value>
        [DataMember(Name = "includeLabels", EmitDefaultValue = true)]
        public bool IncludeLabels
        {
            get{ return _IncludeLabels;}
            set
            {
                _IncludeLabels = value;
                _flagIncludeLabels = true;
            }
        }
        private bool _flagIncludeLabels;
        private bool _IncludeLabels = false;

        /// <summary>
        /// Returns whether IncludeLabels has been set and should be serialized.
        /// </summary>
        /// <returns>true if IncludeLabels has been set (boolean)</returns>
        public bool ShouldSerializeIncludeLabels()
        {
            return _flagIncludeLabels;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Email {\n");
            // List<string>.ToString gives the type name, not the addresses.
            sb.Append("  Addresses: ").Append(Addresses).Append("\n");
            sb.Append("  IncludeBol: ").Append(IncludeBol).Append("\n");
            sb.Append("  IncludeLabels: ").Append(IncludeLabels).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // For new Email(), the JSON holds includeBol: false and includeLabels: false, with no
            // addresses entry.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This type checks no rules, so validation always succeeds.
            yield break;
        }
    }

}
