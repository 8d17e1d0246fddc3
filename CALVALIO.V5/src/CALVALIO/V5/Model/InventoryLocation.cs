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
  /// Inventory item location, where the location information is already known by drametro (created via [List Domain Locations](#operation/listDomainLocations) or [Create or Update Domain Locations](#operation/upsertDomainLocations)).
  /// </summary>
  [DataContract(Name = "InventoryLocation")]
  public class InventoryLocation : IValidatableObject {
    /// <summary>
    /// Each member is written to JSON only after it was passed non-null to the constructor or
    /// assigned through its setter. Unset members produce no key at all.
    /// </summary>
    private List<InventoryContact> _AdditionalContacts;
    private bool _flagAdditionalContacts = false;
    private Address _Address;
    private bool _flagAddress = false;
    private InventoryContact _Contact;
    private bool _flagContact = false;
    private string _Id;
    private bool _flagId = false;
    private string _Name;
    private bool _flagName = false;
    private string _SuppliedId;
    private bool _flagSuppliedId = false;

    public InventoryLocation(List<InventoryContact> additionalContacts = null, Address address = null, InventoryContact contact = null, string id = null, string name = null, string suppliedId = null) {
      
      // The list is stored by reference, not copied. An empty list counts as set and is written as
      // an empty array.
      this._AdditionalContacts = additionalContacts;
      if (this.AdditionalContacts != null) {
        this._flagAdditionalContacts = true;
      }
      
      this._Address = address;
      if (this.Address != null) {
        this._flagAddress = true;
      }
      
      this._Contact = contact;
      if (this.Contact != null) {
        this._flagContact = true;
      }
      
      // The property documentation gives the id as null when creating a location. Leaving it null
      // here keeps the id key out of the JSON.
      this._Id = id;
      if (this.Id != null) {
        this._flagId = true;
      }
      
      this._Name = name;
      if (this.Name != null) {
        this._flagName = true;
      }
      
      this._SuppliedId = suppliedId;
      if (this.SuppliedId != null) {
        this._flagSuppliedId = true;
      }
    }

    /// <summary>
    /// Gets or Sets AdditionalContacts
    /// </summary>
    [DataMember(Name = "additionalContacts", EmitDefaultValue = false)]
    public List<InventoryContact> AdditionalContacts {
      get {
        return _AdditionalContacts;
      }
      set {
        _AdditionalContacts = value;
        _flagAdditionalContacts = true;
      }
    }

    /// <summary>
    /// Returns whether AdditionalContacts should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeAdditionalContacts() {
      if (_flagAdditionalContacts) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets Address
    /// </summary>
    [DataMember(Name = "address", EmitDefaultValue = false)]
    public Address Address {
      get {
        return _Address;
      }
      set {
        _Address = value;
        _flagAddress = true;
      }
    }

    /// <summary>
    /// Returns whether Address should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeAddress() {
      if (_flagAddress) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets Contact
    /// </summary>
    [DataMember(Name = "contact", EmitDefaultValue = false)]
    public InventoryContact Contact {
      get {
        return _Contact;
      }
      set {
        _Contact = value;
        _flagContact = true;
      }
    }

    /// <summary>
    /// Returns whether Contact should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeContact() {
      if (_flagContact) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// The location ID (`null` when creating an inventory location).
    /// </summary>
    /// <value>The location ID (`null` when creating an inventory location).</value>
    [DataMember(Name = "id", EmitDefaultValue = false)]
    public string Id {
      get {
        return _Id;
      }
      set {
        // Assigning null after construction still sets the flag. EmitDefaultValue = false then
        // drops the null value, so the key stays absent.
        _Id = value;
        _flagId = true;
      }
    }

    /// <summary>
    /// Returns whether Id should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeId() {
      if (_flagId) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets Name
    /// </summary>
    [DataMember(Name = "name", EmitDefaultValue = false)]
    public string Name {
      get {
        return _Name;
      }
      set {
        _Name = value;
        _flagName = true;
      }
    }

    /// <summary>
    /// Returns whether Name should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeName() {
      if (_flagName) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets SuppliedId
    /// </summary>
    [DataMember(Name = "suppliedId", EmitDefaultValue = false)]
    public string SuppliedId {
      get {
        return _SuppliedId;
      }
      set {
        _SuppliedId = value;
        _flagSuppliedId = true;
      }
    }

    /// <summary>
    /// Returns whether SuppliedId should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeSuppliedId() {
      // Newtonsoft calls this by naming convention before writing suppliedId. A false result skips
      // the member even when it holds a value.
      if (_flagSuppliedId) {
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
      sb.Append("class InventoryLocation {\n");
      // Address and Contact print through their own ToString. AdditionalContacts prints its list
      // type name rather than the contacts.
      sb.Append("  AdditionalContacts: ").Append(AdditionalContacts).Append("\n");
      sb.Append("  Address: ").Append(Address).Append("\n");
      sb.Append("  Contact: ").Append(Contact).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  SuppliedId: ").Append(SuppliedId).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Unset members are absent from the result because the ShouldSerialize methods are honoured.
      // The output is indented.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext) {
      // Yields no results, so validation of this model always passes, whichever members are set.
      yield break;
    }
  }

}
