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
    /// Used to display information about a carrier/LTL account managed by the shipping freight tariff solution.
    /// </summary>
    [DataContract(Name = "CapacityProviderAccount")]
    public class CapacityProviderAccount : IValidatableObject
    {
        /// <summary>
        /// The string identifier for the freight account.
        /// </summary>
        /// <value>The string identifier for the freight account.</value>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public string Code { get { return _Code; } set { _Code = value; _flagCode = true; } }

        /// <summary>
        /// Returns whether Code was set and should be serialized.
        /// </summary>
        /// <returns>true if Code was set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            // Json.NET calls this ShouldSerializeCode method by name. The flag records that the
            // property was assigned, even to null. A null still stays out of the JSON because the
            // DataMember sets EmitDefaultValue to false.
            return _flagCode;
        }

        /// <summary>
        /// This backing field is written directly by the constructor, so only the constructor's own
        /// null check decides the flag there.
        /// </summary>
        private string _Code;
        /// <summary>
        /// The flag stays false until the setter runs or the constructor receives a non-null code.
        /// An unset Code is left out of the JSON rather than sent as null.
        /// </summary>
        private bool _flagCode;

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityProviderAccount" /> class.
        /// </summary>
        /// <param name="code">The string identifier for the freight account..</param>
        public CapacityProviderAccount(string code = default)
        {
            // The value is assigned to the field, not through the setter, so a default null
            // argument does not mark Code as set.
            _Code = code;
            if (Code != null) _flagCode = true;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CapacityProviderAccount {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Each ShouldSerialize method is honoured here. For example, new
            // CapacityProviderAccount() serializes to "{}", and new CapacityProviderAccount("A1")
            // serializes to a single "code" member.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no checks, so validation always succeeds for any combination of values,
            // including all unset.
            yield break;
        }
    }

}
