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
  /// Inventory item result page.
  /// </summary>
  [DataContract(Name = "InventoryItemPage")]
  public class InventoryItemPage : IValidatableObject {
    /// <summary>
    /// Both members use the set-flag rule. Each is written only once it was passed non-null to the
    /// constructor or assigned through its setter. An assigned null is still dropped by
    /// EmitDefaultValue = false.
    /// </summary>
    private PaginationInfo _PaginationInfo;
    private bool _flagPaginationInfo = false;
    private List<InventoryItem> _Results;
    private bool _flagResults = false;

    public InventoryItemPage(PaginationInfo paginationInfo = null, List<InventoryItem> results = null) {
      
      this._PaginationInfo = paginationInfo;
      if (this.PaginationInfo != null) {
        this._flagPaginationInfo = true;
      }
      
      // An empty result list is non-null, so it sets the flag and serializes as "results": []. A
      // null list leaves the key out instead.
      this._Results = results;
      if (this.Results != null) {
        this._flagResults = true;
      }
    }

    /// <summary>
    /// Gets or Sets PaginationInfo
    /// </summary>
    [DataMember(Name = "paginationInfo", EmitDefaultValue = false)]
    public PaginationInfo PaginationInfo {
      get {
        return _PaginationInfo;
      }
      set {
        _PaginationInfo = value;
        _flagPaginationInfo = true;
      }
    }

    /// <summary>
    /// Returns whether PaginationInfo should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePaginationInfo() {
      if (_flagPaginationInfo) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name = "results", EmitDefaultValue = false)]
    public List<InventoryItem> Results {
      get {
        return _Results;
      }
      set {
        _Results = value;
        // The list is kept by reference. Adding items to it later changes the serialized page
        // without touching the flag.
        _flagResults = true;
      }
    }

    /// <summary>
    /// Returns whether Results should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResults() {
      if (_flagResults) {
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
      sb.Append("class InventoryItemPage {\n");
      sb.Append("  PaginationInfo: ").Append(PaginationInfo).Append("\n");
      // PaginationInfo prints through its own ToString, while Results prints the list type name
      // rather than the items.
      sb.Append("  Results: ").Append(Results).Append("\n");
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
