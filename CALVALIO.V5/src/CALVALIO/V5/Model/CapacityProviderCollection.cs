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
    /// CapacityProviderCollection
    /// </summary>
    [DataContract(Name = "CapacityProviderCollection")]
    public class CapacityProviderCollection : IValidatableObject
    {
      /// <summary>
      /// Initializes a new instance of the <see cref="CapacityProviderCollection" /> class.
      /// </summary>
      /// <param name="capacityProviders">capacityProviders.</param>
      public CapacityProviderCollection(List<CapacityProvider> capacityProviders = default(List<CapacityProvider>))
      {
        // Only a non-null list marks the property as set. An empty list still counts and is sent,
        // while null is left out.
        this._CapacityProviders = capacityProviders;
        // use default value if no "capacityProviders" provided
        if (this.CapacityProviders != null)
        {
            this._flagCapacityProviders = true;
        }
      }
              
      private List<CapacityProvider> _CapacityProviders;
      private bool _flagCapacityProviders;
      /// <summary>
      /// Gets or Sets CapacityProviders
      /// </summary>
      [DataMember(Name="capacityProviders", EmitDefaultValue=false)]
      public List<CapacityProvider> CapacityProviders
      {
        get{ return _CapacityProviders;}
        set
        {
          // The flag is raised on every assignment, including null, and nothing lowers it again.
          _CapacityProviders = value;
          _flagCapacityProviders = true;
        }
      }
      public bool ShouldSerializeCapacityProviders()
      {
        // Newtonsoft calls this by naming convention. The method name must match the property name
        // for the flag to take effect.
        return _flagCapacityProviders;
      }

      /// <summary>
      /// Returns the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
        StringBuilder sb = new StringBuilder();
        sb.Append("class CapacityProviderCollection {\n");
        // A List prints as its type name here, not as its providers. A null list prints as
        // nothing.
        sb.Append("  CapacityProviders: ").Append(CapacityProviders).Append("\n");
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
        // No checks are made, so any instance passes validation.
        yield break;
      }
  
    }

}
