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
  /// Generic inventory item with common information about the item.
  /// </summary>
  /// <remarks>
  /// Indicating lot-level information on an item is not permitted unless the `trackLots` flag on the organization is set to `true`. When `trackLots` is enabled, if any lot-level attributes are indicated the `inventoryItemId` should be singularized for lot-level information.  This is an inclusive `and` for attributes: 1) name/description, 2) part number/UPC, and 3) serial number.
  /// </remarks>
  [DataContract(Name = "InventoryItem")]
  public class InventoryItem : IValidatableObject {
    /// <summary>
    /// Every value is paired with a flag that records whether it was ever assigned. The
    /// ShouldSerialize methods read only the flag. A value therefore reaches the JSON only if the
    /// constructor received it non-null or its setter ran. A new field needs the same three parts:
    /// a flag, a setter that sets the flag, and a ShouldSerialize method. Without them it follows
    /// different output rules from the rest.
    /// </summary>
    private string _ConsumeByDateTime;
    private bool _flagConsumeByDateTime = false;
    private string _Description;
    private bool _flagDescription = false;
    private string _ExternalID;
    private bool _flagExternalID = false;
    private string _Id;
    private bool _flagId = false;
    private DimensionalWeight _InventoryDimensionalWeight;
    private bool _flagInventoryDimensionalWeight = false;
    private List<InventoryIdentifier> _InventoryIdentifiers;
    private bool _flagInventoryIdentifiers = false;
    private LineItemHazmatDetail _LineItemHazmatDetail;
    private bool _flagLineItemHazmatDetail = false;
    private string _ManufacturedDateTime;
    private bool _flagManufacturedDateTime = false;
    private List<string> _OrderIds;
    private bool _flagOrderIds = false;
    private string _PackagedDateTime;
    private bool _flagPackagedDateTime = false;
    private MonetaryValue _PerUnitCost;
    private bool _flagPerUnitCost = false;
    private MonetaryValue _PerUnitRetailValue;
    private bool _flagPerUnitRetailValue = false;
    private bool _Perishable;
    private bool _flagPerishable = false;
    private OffsetDateTimeWindow _PromotionalDateTimeWindow;
    private bool _flagPromotionalDateTimeWindow = false;
    private string _SellByDateTime;
    private bool _flagSellByDateTime = false;
    private string _SerialNumber;
    private bool _flagSerialNumber = false;
    private List<Guid> _ShipmentIds;
    private bool _flagShipmentIds = false;
    private string _StockKeepingUnit;
    private bool _flagStockKeepingUnit = false;
    private bool _Taxable;
    private bool _flagTaxable = false;
    private string _UniversalProductCode;
    private bool _flagUniversalProductCode = false;

    /// <summary>
    /// Only non-null arguments mark a field as set, so passing null is the same as leaving the
    /// argument out. There is no parameterless constructor, so Newtonsoft builds instances through
    /// this one when reading JSON. It matches parameter names to JSON property names, then assigns
    /// any remaining properties through their setters.
    /// </summary>
    public InventoryItem(string consumeByDateTime = null, string description = null, string externalID = null, string id = null, DimensionalWeight inventoryDimensionalWeight = null, List<InventoryIdentifier> inventoryIdentifiers = null, LineItemHazmatDetail lineItemHazmatDetail = null, string manufacturedDateTime = null, List<string> orderIds = null, string packagedDateTime = null, MonetaryValue perUnitCost = null, MonetaryValue perUnitRetailValue = null, bool perishable = false, OffsetDateTimeWindow promotionalDateTimeWindow = null, string sellByDateTime = null, string serialNumber = null, List<Guid> shipmentIds = null, string stockKeepingUnit = null, bool taxable = false, string universalProductCode = null) {
      
      this._ConsumeByDateTime = consumeByDateTime;
      if (this.ConsumeByDateTime != null) {
        this._flagConsumeByDateTime = true;
      }
      
      this._Description = description;
      if (this.Description != null) {
        this._flagDescription = true;
      }
      
      this._ExternalID = externalID;
      if (this.ExternalID != null) {
        this._flagExternalID = true;
      }
      
      // Leaving id null keeps the key out of the JSON entirely, rather than writing a null id.
      this._Id = id;
      if (this.Id != null) {
        this._flagId = true;
      }
      
      this._InventoryDimensionalWeight = inventoryDimensionalWeight;
      if (this.InventoryDimensionalWeight != null) {
        this._flagInventoryDimensionalWeight = true;
      }
      
      // The list is stored by reference, not copied. An empty list is non-null, so it counts as
      // set and is written as an empty array.
      this._InventoryIdentifiers = inventoryIdentifiers;
      if (this.InventoryIdentifiers != null) {
        this._flagInventoryIdentifiers = true;
      }
      
      this._LineItemHazmatDetail = lineItemHazmatDetail;
      if (this.LineItemHazmatDetail != null) {
        this._flagLineItemHazmatDetail = true;
      }
      
      this._ManufacturedDateTime = manufacturedDateTime;
      if (this.ManufacturedDateTime != null) {
        this._flagManufacturedDateTime = true;
      }
      
      this._OrderIds = orderIds;
      if (this.OrderIds != null) {
        this._flagOrderIds = true;
      }
      
      this._PackagedDateTime = packagedDateTime;
      if (this.PackagedDateTime != null) {
        this._flagPackagedDateTime = true;
      }
      
      this._PerUnitCost = perUnitCost;
      if (this.PerUnitCost != null) {
        this._flagPerUnitCost = true;
      }
      
      this._PerUnitRetailValue = perUnitRetailValue;
      if (this.PerUnitRetailValue != null) {
        this._flagPerUnitRetailValue = true;
      }
      
      // use default value if no "perishable" provided
      this._Perishable = perishable;
      // Unlike the reference fields, this flag is set unconditionally. Every instance built here
      // therefore writes "perishable", as false when the caller passed nothing.
      this._flagPerishable = true;
      
      this._PromotionalDateTimeWindow = promotionalDateTimeWindow;
      if (this.PromotionalDateTimeWindow != null) {
        this._flagPromotionalDateTimeWindow = true;
      }
      
      this._SellByDateTime = sellByDateTime;
      if (this.SellByDateTime != null) {
        this._flagSellByDateTime = true;
      }
      
      this._SerialNumber = serialNumber;
      if (this.SerialNumber != null) {
        this._flagSerialNumber = true;
      }
      
      this._ShipmentIds = shipmentIds;
      if (this.ShipmentIds != null) {
        this._flagShipmentIds = true;
      }
      
      this._StockKeepingUnit = stockKeepingUnit;
      if (this.StockKeepingUnit != null) {
        this._flagStockKeepingUnit = true;
      }
      
      // use default value if no "taxable" provided
      this._Taxable = taxable;
      // As with perishable, "taxable" is always written and defaults to false.
      this._flagTaxable = true;
      
      this._UniversalProductCode = universalProductCode;
      if (this.UniversalProductCode != null) {
        this._flagUniversalProductCode = true;
      }
    }

    /// <summary>
    /// Gets or Sets ConsumeByDateTime
    /// </summary>
    [DataMember(Name = "consumeByDateTime", EmitDefaultValue = false)]
    public string ConsumeByDateTime {
      // Returned exactly as stored. The date fields in this class are plain strings, with no
      // parsing, format check or time-zone handling.
      get {
        return _ConsumeByDateTime;
      }
      // Any assignment, null included, marks the field as set, and nothing clears the flag again.
      set {
        _ConsumeByDateTime = value;
        _flagConsumeByDateTime = true;
      }
    }

    /// <summary>
    /// Returns whether ConsumeByDateTime should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeConsumeByDateTime() {
      // Newtonsoft calls ShouldSerialize plus the property name before writing that property. A
      // true result does not force a null out. EmitDefaultValue = false on the DataMember still
      // drops a null value, so an explicitly assigned null produces no key.
      if (_flagConsumeByDateTime) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets Description
    /// </summary>
    [DataMember(Name = "description", EmitDefaultValue = false)]
    public string Description {
      get {
        return _Description;
      }
      set {
        _Description = value;
        _flagDescription = true;
      }
    }

    /// <summary>
    /// Returns whether Description should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDescription() {
      if (_flagDescription) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets ExternalID
    /// </summary>
    [DataMember(Name = "externalID", EmitDefaultValue = false)]
    public string ExternalID {
      get {
        return _ExternalID;
      }
      set {
        _ExternalID = value;
        _flagExternalID = true;
      }
    }

    /// <summary>
    /// Returns whether ExternalID should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeExternalID() {
      if (_flagExternalID) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// The inventory item ID.
    /// </summary>
    /// <value>The inventory item ID.</value>
    [DataMember(Name = "id", EmitDefaultValue = false)]
    public string Id {
      get {
        return _Id;
      }
      set {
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
    /// Gets or Sets InventoryDimensionalWeight
    /// </summary>
    [DataMember(Name = "inventoryDimensionalWeight", EmitDefaultValue = false)]
    public DimensionalWeight InventoryDimensionalWeight {
      get {
        return _InventoryDimensionalWeight;
      }
      set {
        _InventoryDimensionalWeight = value;
        _flagInventoryDimensionalWeight = true;
      }
    }

    /// <summary>
    /// Returns whether InventoryDimensionalWeight should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeInventoryDimensionalWeight() {
      if (_flagInventoryDimensionalWeight) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Unique inventory item identifiers, typically assigned by an upstream process that previously onboarded the inventory into the system of record that is responsible for this inventory item. The identifiers are an inclusive `and` for the supplied `inventoryItemId`, meaning that each identifier can be used as a unique reference separately from the others in API request payloads.
    /// </summary>
    /// <value>Unique inventory item identifiers, typically assigned by an upstream process that previously onboarded the inventory into the system of record that is responsible for this inventory item. The identifiers are an inclusive `and` for the supplied `inventoryItemId`, meaning that each identifier can be used as a unique reference separately from the others in API request payloads.</value>
    [DataMember(Name = "inventoryIdentifiers", EmitDefaultValue = false)]
    public List<InventoryIdentifier> InventoryIdentifiers {
      // Returns the stored list itself. Changing its contents alters what is serialized without
      // passing through the setter.
      get {
        return _InventoryIdentifiers;
      }
      set {
        _InventoryIdentifiers = value;
        _flagInventoryIdentifiers = true;
      }
    }

    /// <summary>
    /// Returns whether InventoryIdentifiers should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeInventoryIdentifiers() {
      if (_flagInventoryIdentifiers) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets LineItemHazmatDetail
    /// </summary>
    [DataMember(Name = "lineItemHazmatDetail", EmitDefaultValue = false)]
    public LineItemHazmatDetail LineItemHazmatDetail {
      get {
        return _LineItemHazmatDetail;
      }
      set {
        _LineItemHazmatDetail = value;
        _flagLineItemHazmatDetail = true;
      }
    }

    /// <summary>
    /// Returns whether LineItemHazmatDetail should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeLineItemHazmatDetail() {
      if (_flagLineItemHazmatDetail) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets ManufacturedDateTime
    /// </summary>
    [DataMember(Name = "manufacturedDateTime", EmitDefaultValue = false)]
    public string ManufacturedDateTime {
      get {
        return _ManufacturedDateTime;
      }
      set {
        _ManufacturedDateTime = value;
        _flagManufacturedDateTime = true;
      }
    }

    /// <summary>
    /// Returns whether ManufacturedDateTime should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeManufacturedDateTime() {
      if (_flagManufacturedDateTime) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// The order IDs, typically assigned by an upstream process that previously onboarded the orders into the drametro order management system.
    /// </summary>
    /// <value>The order IDs, typically assigned by an upstream process that previously onboarded the orders into the drametro order management system.</value>
    [DataMember(Name = "orderIds", EmitDefaultValue = false)]
    public List<string> OrderIds {
      get {
        return _OrderIds;
      }
      // Order IDs are free-form strings, while shipment IDs are Guids, so only Guid values can be
      // held as shipment references.
      set {
        _OrderIds = value;
        _flagOrderIds = true;
      }
    }

    /// <summary>
    /// Returns whether OrderIds should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeOrderIds() {
      if (_flagOrderIds) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets PackagedDateTime
    /// </summary>
    [DataMember(Name = "packagedDateTime", EmitDefaultValue = false)]
    public string PackagedDateTime {
      get {
        return _PackagedDateTime;
      }
      set {
        _PackagedDateTime = value;
        _flagPackagedDateTime = true;
      }
    }

    /// <summary>
    /// Returns whether PackagedDateTime should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePackagedDateTime() {
      if (_flagPackagedDateTime) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets PerUnitCost
    /// </summary>
    [DataMember(Name = "perUnitCost", EmitDefaultValue = false)]
    public MonetaryValue PerUnitCost {
      get {
        return _PerUnitCost;
      }
      set {
        _PerUnitCost = value;
        _flagPerUnitCost = true;
      }
    }

    /// <summary>
    /// Returns whether PerUnitCost should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePerUnitCost() {
      if (_flagPerUnitCost) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets PerUnitRetailValue
    /// </summary>
    [DataMember(Name = "perUnitRetailValue", EmitDefaultValue = false)]
    public MonetaryValue PerUnitRetailValue {
      get {
        return _PerUnitRetailValue;
      }
      set {
        _PerUnitRetailValue = value;
        _flagPerUnitRetailValue = true;
      }
    }

    /// <summary>
    /// Returns whether PerUnitRetailValue should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePerUnitRetailValue() {
      if (_flagPerUnitRetailValue) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets Perishable
    /// </summary>
    [DataMember(Name = "perishable", EmitDefaultValue = true)]
    public bool Perishable {
      // EmitDefaultValue is true here, unlike on the reference members. With false, a false value
      // would be dropped as the bool default whatever the flag said.
      get {
        return _Perishable;
      }
      set {
        _Perishable = value;
        _flagPerishable = true;
      }
    }

    /// <summary>
    /// Returns whether Perishable should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePerishable() {
      // For instances made through the constructor this is always true, so perishable appears in
      // every serialization.
      if (_flagPerishable) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets PromotionalDateTimeWindow
    /// </summary>
    [DataMember(Name = "promotionalDateTimeWindow", EmitDefaultValue = false)]
    public OffsetDateTimeWindow PromotionalDateTimeWindow {
      get {
        return _PromotionalDateTimeWindow;
      }
      set {
        _PromotionalDateTimeWindow = value;
        _flagPromotionalDateTimeWindow = true;
      }
    }

    /// <summary>
    /// Returns whether PromotionalDateTimeWindow should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePromotionalDateTimeWindow() {
      if (_flagPromotionalDateTimeWindow) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets SellByDateTime
    /// </summary>
    [DataMember(Name = "sellByDateTime", EmitDefaultValue = false)]
    public string SellByDateTime {
      get {
        return _SellByDateTime;
      }
      set {
        _SellByDateTime = value;
        _flagSellByDateTime = true;
      }
    }

    /// <summary>
    /// Returns whether SellByDateTime should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeSellByDateTime() {
      if (_flagSellByDateTime) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets SerialNumber
    /// </summary>
    [DataMember(Name = "serialNumber", EmitDefaultValue = false)]
    public string SerialNumber {
      get {
        return _SerialNumber;
      }
      set {
        _SerialNumber = value;
        _flagSerialNumber = true;
      }
    }

    /// <summary>
    /// Returns whether SerialNumber should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeSerialNumber() {
      if (_flagSerialNumber) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Normalized drametro shipment IDs
    /// </summary>
    /// <value>Normalized drametro shipment IDs</value>
    [DataMember(Name = "shipmentIds", EmitDefaultValue = false)]
    public List<Guid> ShipmentIds {
      get {
        return _ShipmentIds;
      }
      set {
        // Newtonsoft writes each Guid in its standard hyphenated text form.
        _ShipmentIds = value;
        _flagShipmentIds = true;
      }
    }

    /// <summary>
    /// Returns whether ShipmentIds should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeShipmentIds() {
      if (_flagShipmentIds) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets StockKeepingUnit
    /// </summary>
    [DataMember(Name = "stockKeepingUnit", EmitDefaultValue = false)]
    public string StockKeepingUnit {
      get {
        return _StockKeepingUnit;
      }
      set {
        _StockKeepingUnit = value;
        _flagStockKeepingUnit = true;
      }
    }

    /// <summary>
    /// Returns whether StockKeepingUnit should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeStockKeepingUnit() {
      if (_flagStockKeepingUnit) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets Taxable
    /// </summary>
    [DataMember(Name = "taxable", EmitDefaultValue = true)]
    public bool Taxable {
      get {
        return _Taxable;
      }
      set {
        _Taxable = value;
        _flagTaxable = true;
      }
    }

    /// <summary>
    /// Returns whether Taxable should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeTaxable() {
      if (_flagTaxable) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Gets or Sets UniversalProductCode
    /// </summary>
    [DataMember(Name = "universalProductCode", EmitDefaultValue = false)]
    public string UniversalProductCode {
      get {
        return _UniversalProductCode;
      }
      set {
        _UniversalProductCode = value;
        _flagUniversalProductCode = true;
      }
    }

    /// <summary>
    /// Returns whether UniversalProductCode should be serialized, i.e. whether it has been set.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeUniversalProductCode() {
      if (_flagUniversalProductCode) {
        return true;
      }
        return false;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Nested models print through their own ToString, and null values print as nothing after the
      // label. Lists print their type name rather than their elements.
      var sb = new StringBuilder();
      sb.Append("class InventoryItem {\n");
      sb.Append("  ConsumeByDateTime: ").Append(ConsumeByDateTime).Append("\n");
      sb.Append("  Description: ").Append(Description).Append("\n");
      sb.Append("  ExternalID: ").Append(ExternalID).Append("\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  InventoryDimensionalWeight: ").Append(InventoryDimensionalWeight).Append("\n");
      sb.Append("  InventoryIdentifiers: ").Append(InventoryIdentifiers).Append("\n");
      sb.Append("  LineItemHazmatDetail: ").Append(LineItemHazmatDetail).Append("\n");
      sb.Append("  ManufacturedDateTime: ").Append(ManufacturedDateTime).Append("\n");
      sb.Append("  OrderIds: ").Append(OrderIds).Append("\n");
      sb.Append("  PackagedDateTime: ").Append(PackagedDateTime).Append("\n");
      sb.Append("  PerUnitCost: ").Append(PerUnitCost).Append("\n");
      sb.Append("  PerUnitRetailValue: ").Append(PerUnitRetailValue).Append("\n");
      sb.Append("  Perishable: ").Append(Perishable).Append("\n");
      sb.Append("  PromotionalDateTimeWindow: ").Append(PromotionalDateTimeWindow).Append("\n");
      sb.Append("  SellByDateTime: ").Append(SellByDateTime).Append("\n");
      sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
      sb.Append("  ShipmentIds: ").Append(ShipmentIds).Append("\n");
      sb.Append("  StockKeepingUnit: ").Append(StockKeepingUnit).Append("\n");
      sb.Append("  Taxable: ").Append(Taxable).Append("\n");
      sb.Append("  UniversalProductCode: ").Append(UniversalProductCode).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Goes through the ShouldSerialize methods, so unset fields are absent from the result, and
      // the output is indented. The method is virtual, so derived models can replace it.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext) {
      // Yields no results, so DataAnnotations validation of this model always passes. No rule from
      // the class remarks is checked here.
      yield break;
    }
  }

}
