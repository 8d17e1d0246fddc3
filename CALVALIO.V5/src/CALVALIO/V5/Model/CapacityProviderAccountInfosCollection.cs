using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// CapacityProviderAccountInfosCollection
    /// </summary>
    [DataContract(Name = "CapacityProviderAccountInfosCollection")]
    public class CapacityProviderAccountInfosCollection : IValidatableObject
    {
      /// <summary>
      /// Initializes a new instance of the <see cref="CapacityProviderAccountInfosCollection" /> class.
      /// </summary>
      /// <param name="accounts">accounts.</param>
      public CapacityProviderAccountInfosCollection(List<CapacityProviderAccountInfos> accounts = default(List<CapacityProviderAccountInfos>))
      {
        // A null list counts as not provided and stays out of the JSON. An empty list is non-null,
        // so it is marked as set.
        this._Accounts = accounts;
        // use default value if no "accounts" provided
        if (this.Accounts != null)
        {
            this._flagAccounts = true;
        }
      }
              
      private List<CapacityProviderAccountInfos> _Accounts;
      private bool _flagAccounts;
      /// <summary>
      /// Gets or Sets Accounts
      /// </summary>
      [DataMember(Name="accounts", EmitDefaultValue=false)]
      public List<CapacityProviderAccountInfos> Accounts
      {
        get{ return _Accounts;}
        set
        {
          // Assigning marks the list as set even when the value is null, unlike passing null to
          // the constructor.
          _Accounts = value;
          _flagAccounts = true;
        }
      }
      public bool ShouldSerializeAccounts()
      {
        // Newtonsoft finds this method by its name. Renaming it or the property means the flag is
        // no longer consulted.
        return _flagAccounts;
      }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        StringBuilder sb = new StringBuilder();
        sb.Append("class CapacityProviderAccountInfosCollection {\n");
        // Prints the list's type name, not its entries, and nothing when it is null.
        sb.Append("  Accounts: ").Append(Accounts).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
  
      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public virtual string ToJson()
      {
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <param name="validationContext">Validation context</param>
      /// <returns>Validation Result</returns>
      IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
      {
        // Yields no results, so any instance passes, including one with no list.
        yield break;
      }
  
    }

}
