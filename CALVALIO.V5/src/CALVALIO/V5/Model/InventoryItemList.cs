using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace CALVALIO.V5.Model {
  /// <summary>
  /// Inventory list containing inventory items.
  /// </summary>
  [DataContract(Name = "InventoryItemList")]
  public class InventoryItemList : IValidatableObject {
    /// <summary>
    /// Items follows the same set-flag rule as the other models. It is written only after being
    /// passed non-null to the constructor or assigned through the setter.
    /// </summary>
    private List<InventoryItem> _Items;
    private bool _flagItems = false;

    public InventoryItemList(List<InventoryItem> items = null) {
      
      this._Items = items;
      // An empty list is non-null, so it marks Items as set and serializes as an empty array. A
      // null list leaves the key out.
      if (this.Items != null) {
        this._flagItems = true;
      }
    }

    /// <summary>
    /// Gets or Sets Items
    /// </summary>
    [DataMember(Name = "items", EmitDefaultValue = false)]
    public List<InventoryItem> Items {
      get {
        return _Items;
      }
      set {
        _Items = value;
        _flagItems = true;
      }
    }

    /// <summary>
    /// Returns whether Items should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeItems() {
      if (_flagItems) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("class InventoryItemList {\n");
      // A list prints its type name here, not the items it holds.
      sb.Append("  Items: ").Append(Items).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext) {
      // Yields no results, so validation of this model always passes.
      yield break;
    }
  }

}
