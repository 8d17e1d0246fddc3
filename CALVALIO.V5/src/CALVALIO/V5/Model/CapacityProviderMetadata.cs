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
    /// CapacityProviderMetadata
    /// </summary>
    [DataContract(Name = "CapacityProviderMetadata")]
    public class CapacityProviderMetadata : IValidatableObject
    {
      /// <summary>
      /// Initializes a new instance of the <see cref="CapacityProviderMetadata" /> class.
      /// </summary>
      /// <param name="accountDefinitions">accountDefinitions.</param>
      /// <param name="capacityProvider">capacityProvider.</param>
      public CapacityProviderMetadata(List<CapacityProviderAccountInfoDefinition> accountDefinitions = default(List<CapacityProviderAccountInfoDefinition>), CapacityProvider capacityProvider = default(CapacityProvider))
      {
        // Each reference counts as provided only when non-null. An empty definitions list is still
        // marked and sent.
        this._AccountDefinitions = accountDefinitions;
        // use default value if no "accountDefinitions" provided
        if (this.AccountDefinitions != null)
        {
            this._flagAccountDefinitions = true;
        }
        this._CapacityProvider = capacityProvider;
        // use default value if no "capacityProvider" provided
        if (this.CapacityProvider != null)
        {
            this._flagCapacityProvider = true;
        }
      }
              
      private List<CapacityProviderAccountInfoDefinition> _AccountDefinitions;
      private bool _flagAccountDefinitions;
      /// <summary>
      /// Gets or Sets AccountDefinitions
      /// </summary>
      [DataMember(Name="accountDefinitions", EmitDefaultValue=false)]
      public List<CapacityProviderAccountInfoDefinition> AccountDefinitions
      {
        get{ return _AccountDefinitions;}
        set
        {
          // Any assignment marks the property as set, null included, and the mark stays for the
          // object's lifetime.
          _AccountDefinitions = value;
          _flagAccountDefinitions = true;
        }
      }
      public bool ShouldSerializeAccountDefinitions()
      {
        // Newtonsoft matches ShouldSerialize<Name> to the property. Keep both names in step or the
        // flag stops being consulted.
        return _flagAccountDefinitions;
      }
              
      private CapacityProvider _CapacityProvider;
      private bool _flagCapacityProvider;
      /// <summary>
      /// Gets or Sets CapacityProvider
      /// </summary>
      [DataMember(Name="capacityProvider", EmitDefaultValue=false)]
      public CapacityProvider CapacityProvider
      {
        get{ return _CapacityProvider;}
        set
        {
          _CapacityProvider = value;
          _flagCapacityProvider = true;
        }
      }
      public bool ShouldSerializeCapacityProvider()
      {
        return _flagCapacityProvider;
      }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        StringBuilder sb = new StringBuilder();
        sb.Append("class CapacityProviderMetadata {\n");
        // The list prints as its type name, not its definitions. A null CapacityProvider prints
        // empty.
        sb.Append("  AccountDefinitions: ").Append(AccountDefinitions).Append("\n");
        sb.Append("  CapacityProvider: ").Append(CapacityProvider).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
      }
  
      /// <summary>
      /// Returns the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public virtual string ToJson()
      {
        // Properties whose flag is false are left out entirely rather than written as null.
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <param name="validationContext">Validation context</param>
      /// <returns>Validation Result</returns>
      IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
      {
        // No checks are made, so an instance with neither field set still passes.
        yield break;
      }
  
    }

}
