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
    /// A logical group of carrier accounts (used mainly for carriers that require service IDs) that apply rate requests for same services.
    /// </summary>
    [DataContract(Name = "CapacityProviderAccountGroup")]
    public class CapacityProviderAccountGroup : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Accounts
        /// </summary>
        [DataMember(Name = "accounts", EmitDefaultValue = false)]

        public List<CapacityProviderAccount> Accounts { get { return _Accounts; } set { _Accounts = value; _flagAccounts = true; } }

        /// <summary>
        /// Returns whether Accounts was set and should be serialized.
        /// </summary>
        /// <returns>true if Accounts was set (boolean)</returns>
        public bool ShouldSerializeAccounts()
        {
            // The flag tracks whether the list reference was assigned. The list's contents are not
            // tracked, so items added later to an already-set list are serialized without touching
            // the flag.
            return _flagAccounts;
        }

        /// <summary>
        /// The list is stored by reference. Changes the caller makes to the same list after
        /// construction show up in this object and in its JSON.
        /// </summary>
        private List<CapacityProviderAccount> _Accounts;
        private bool _flagAccounts;

        /// <summary>
        /// A string identifier of the account group.
        /// </summary>
        /// <value>A string identifier of the account group.</value>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public string Code { get { return _Code; } set { _Code = value; _flagCode = true; } }

        /// <summary>
        /// Returns whether Code was set and should be serialized.
        /// </summary>
        /// <returns>true if Code was set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }

        private string _Code;
        private bool _flagCode;

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityProviderAccountGroup" /> class.
        /// </summary>
        /// <param name="accounts">accounts.</param>
        /// <param name="code">A string identifier of the account group..</param>
        public CapacityProviderAccountGroup(List<CapacityProviderAccount> accounts = default, string code = default)
        {
            // A null list leaves Accounts unset. An empty list counts as set, so it is serialized
            // as an empty array.
            _Accounts = accounts;
            if (Accounts != null) _flagAccounts = true;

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
            sb.Append("class CapacityProviderAccountGroup {\n");
            // StringBuilder.Append on a List writes the list's type name, not the accounts it
            // holds.
            sb.Append("  Accounts: ").Append(Accounts).Append("\n");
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
            // Each nested CapacityProviderAccount is serialized under its own flags. An account
            // whose Code was never set comes out as an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This performs no validation. The accounts in the list are not validated through this
            // method.
            yield break;
        }
    }

}
