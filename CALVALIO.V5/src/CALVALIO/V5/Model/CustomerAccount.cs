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
    /// Wrapper around a single account identifier string.
    /// </summary>
    [DataContract(Name = "CustomerAccount")]
    public class CustomerAccount : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerAccount" /> class.
        /// </summary>
        /// <param name="accountIdentifier">accountIdentifier.</param>
        public CustomerAccount(string accountIdentifier = default)
        {
            // A null argument leaves the flag false, so the identifier is omitted from the JSON.
            _AccountIdentifier = accountIdentifier;
            if (AccountIdentifier != null)
            {
                _flagAccountIdentifier = true;
            }
        }

        /// <summary>
        /// Gets or Sets AccountIdentifier
        /// </summary>
        private string _AccountIdentifier;
        private bool _flagAccountIdentifier;

        /// <summary>
        /// Gets or Sets AccountIdentifier
        /// </summary>
        [DataMember(Name="accountIdentifier", EmitDefaultValue=false)]
        public string AccountIdentifier { get { return _AccountIdentifier;} set { _AccountIdentifier=value; _flagAccountIdentifier=true; } }

        /// <summary>
        /// an instance of checking the AccountIdentifier property was set
        /// </summary>
        /// <returns>true if the AccountIdentifier property was set</returns>
        public bool ShouldSerializeAccountIdentifier()
        {
            return _flagAccountIdentifier;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CustomerAccount {\n");
            sb.Append("  AccountIdentifier: ").Append(AccountIdentifier).Append("\n");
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

            // No length or format rule exists, so an empty identifier passes.
            yield break;
        }
    }
}
