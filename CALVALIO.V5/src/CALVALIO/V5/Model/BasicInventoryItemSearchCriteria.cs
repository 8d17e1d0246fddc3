using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using CALVALIO.V5.Client;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// BasicInventoryItemSearchCriteria
    /// </summary>
    [DataContract(Name = "BasicInventoryItemSearchCriteria")]
    public class BasicInventoryItemSearchCriteria : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasicInventoryItemSearchCriteria" /> class.
        /// </summary>
        /// <param name="consumeByDateTimeRange">consumeByDateTimeRange.</param>
        /// <param name="hazardClasses">Hazard classes assigned to the inventory item  (min 1, max 9).</param>
        /// <param name="ids">Ids of the inventory items.</param>
        /// <param name="inventoryIdentifiers">inventoryIdentifiers.</param>
        /// <param name="manufacturedDateTimeRange">manufacturedDateTimeRange.</param>
        /// <param name="orderIds">Order Ids assigned to the inventory items .</param>
        /// <param name="packagedDateTimeRange">packagedDateTimeRange.</param>
        /// <param name="perUnitCost">perUnitCost.</param>
        /// <param name="perUnitRetailValue">perUnitRetailValue.</param>
        /// <param name="perishable">Indicates if Inventory item is Perishable (default to false).</param>
        /// <param name="searchText">General search text that could match upon most fields of the inventory item (min 2, max 20).</param>
        /// <param name="sellByDateTimeRange">sellByDateTimeRange.</param>
        /// <param name="shipmentIds">Shipment ids of the inventory items.</param>
        /// <param name="skus">Skus of the inventory items. Max 1000.</param>
        /// <param name="taxable">Indicates if the inventory item is Taxable or not (default to false).</param>
        /// <param name="upcs">UPCs of the inventory items. Max 1000.</param>
        public BasicInventoryItemSearchCriteria(OffsetDateTimeRangeFilter consumeByDateTimeRange = default(OffsetDateTimeRangeFilter), List<string> hazardClasses = default(List<string>), List<string> ids = default(List<string>), List<InventoryIdentifier> inventoryIdentifiers = default(List<InventoryIdentifier>), OffsetDateTimeRangeFilter manufacturedDateTimeRange = default(OffsetDateTimeRangeFilter), List<string> orderIds = default(List<string>), OffsetDateTimeRangeFilter packagedDateTimeRange = default(OffsetDateTimeRangeFilter), MonetaryValueRangeFilter perUnitCost = default(MonetaryValueRangeFilter), MonetaryValueRangeFilter perUnitRetailValue = default(MonetaryValueRangeFilter), bool perishable = false, string searchText = default(string), OffsetDateTimeRangeFilter sellByDateTimeRange = default(OffsetDateTimeRangeFilter), List<Guid> shipmentIds = default(List<Guid>), List<string> skus = default(List<string>), bool taxable = false, List<string> upcs = default(List<string>))
        {
            // Backing fields are assigned directly so that null arguments leave their flags false.
            // A reference-typed filter is serialized only if a non-null value was passed in or
            // assigned later.
            this._ConsumeByDateTimeRange = consumeByDateTimeRange;
            if(this.ConsumeByDateTimeRange != null)
            {
                this._flagConsumeByDateTimeRange = true;
            }
            // A null list is omitted. An empty list is non-null, so it is flagged and goes out as
            // []. The list is stored by reference, so later changes to it by the caller show up in
            // the JSON.
            this._HazardClasses = hazardClasses;
            if(this.HazardClasses != null)
            {
                this._flagHazardClasses = true;
            }
            // Same rule: ids is flagged when non-null, and that includes an empty list.
            this._Ids = ids;
            if(this.Ids != null)
            {
                this._flagIds = true;
            }
            // inventoryIdentifiers is flagged when non-null. Its elements are written by their own
            // serialization.
            this._InventoryIdentifiers = inventoryIdentifiers;
            if(this.InventoryIdentifiers != null)
            {
                this._flagInventoryIdentifiers = true;
            }
            // The date-range filter is sent only when an instance is passed or assigned.
            this._ManufacturedDateTimeRange = manufacturedDateTimeRange;
            if(this.ManufacturedDateTimeRange != null)
            {
                this._flagManufacturedDateTimeRange = true;
            }
            // orderIds is flagged when non-null, empty or not.
            this._OrderIds = orderIds;
            if(this.OrderIds != null)
            {
                this._flagOrderIds = true;
            }
            // packagedDateTimeRange is flagged only for a non-null argument.
            this._PackagedDateTimeRange = packagedDateTimeRange;
            if(this.PackagedDateTimeRange != null)
            {
                this._flagPackagedDateTimeRange = true;
            }
            // perUnitCost is flagged only for a non-null argument.
            this._PerUnitCost = perUnitCost;
            if(this.PerUnitCost != null)
            {
                this._flagPerUnitCost = true;
            }
            // perUnitRetailValue is flagged only for a non-null argument.
            this._PerUnitRetailValue = perUnitRetailValue;
            if(this.PerUnitRetailValue != null)
            {
                this._flagPerUnitRetailValue = true;
            }
            // Perishable is a value type, so it is flagged unconditionally. With
            // EmitDefaultValue=true, every request carries "perishable", false by default, which
            // may narrow the search.
            this._Perishable = perishable;
            this._flagPerishable = true;
            // A null searchText is omitted. Any non-null string is sent, whatever its length,
            // since no length check is made here.
            this._SearchText = searchText;
            if(this.SearchText != null)
            {
                this._flagSearchText = true;
            }
            // sellByDateTimeRange is flagged only for a non-null argument.
            this._SellByDateTimeRange = sellByDateTimeRange;
            if(this.SellByDateTimeRange != null)
            {
                this._flagSellByDateTimeRange = true;
            }
            // shipmentIds is a list of Guid values and is flagged when non-null.
            this._ShipmentIds = shipmentIds;
            if(this.ShipmentIds != null)
            {
                this._flagShipmentIds = true;
            }
            // skus is flagged when non-null. The documented maximum of 1000 entries is not checked
            // in this class.
            this._Skus = skus;
            if(this.Skus != null)
            {
                this._flagSkus = true;
            }
            // Like perishable, taxable is always flagged and, with EmitDefaultValue=true, always
            // written, as false unless changed.
            this._Taxable = taxable;
            this._flagTaxable = true;
            // upcs is flagged when non-null. The documented maximum of 1000 entries is not checked
            // here.
            this._Upcs = upcs;
            if(this.Upcs != null)
            {
                this._flagUpcs = true;
            }
        }
        
        /// <summary>
        /// Gets or Sets ConsumeByDateTimeRange
        /// </summary>
        [DataMember(Name="consumeByDateTimeRange", EmitDefaultValue=false)]
        public OffsetDateTimeRangeFilter ConsumeByDateTimeRange {
            get{ return _ConsumeByDateTimeRange;}
            set {
                // Assigning null raises the flag, but EmitDefaultValue=false still drops the null
                // from the JSON.
                _ConsumeByDateTimeRange = value;
                _flagConsumeByDateTimeRange = true;
            }
        }
        private OffsetDateTimeRangeFilter _ConsumeByDateTimeRange;
        private bool _flagConsumeByDateTimeRange;

        /// <summary>
        /// Returns whether ConsumeByDateTimeRange has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeConsumeByDateTimeRange()
        {
            // Newtonsoft calls this by naming convention. False removes "consumeByDateTimeRange"
            // from the output.
            return _flagConsumeByDateTimeRange;
        }
        /// <summary>
        /// Hazard classes assigned to the inventory item  (min 1, max 9)
        /// </summary>
        /// <value>Hazard classes assigned to the inventory item  (min 1, max 9)</value>
        [DataMember(Name="hazardClasses", EmitDefaultValue=false)]
        public List<string> HazardClasses {
            get{ return _HazardClasses;}
            set {
                // The list reference is kept as given, not copied. Items added to it afterwards
                // are serialized too.
                _HazardClasses = value;
                _flagHazardClasses = true;
            }
        }
        private List<string> _HazardClasses;
        private bool _flagHazardClasses;

        /// <summary>
        /// Returns whether HazardClasses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeHazardClasses()
        {
            // True after any assignment, or after construction with a non-null list.
            return _flagHazardClasses;
        }
        /// <summary>
        /// Ids of the inventory items
        /// </summary>
        /// <value>Ids of the inventory items</value>
        [DataMember(Name="ids", EmitDefaultValue=false)]
        public List<string> Ids {
            get{ return _Ids;}
            set {
                _Ids = value;
                _flagIds = true;
            }
        }
        private List<string> _Ids;
        private bool _flagIds;

        /// <summary>
        /// Returns whether Ids has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeIds()
        {
            return _flagIds;
        }
        /// <summary>
        /// Gets or Sets InventoryIdentifiers
        /// </summary>
        [DataMember(Name="inventoryIdentifiers", EmitDefaultValue=false)]
        public List<InventoryIdentifier> InventoryIdentifiers {
            get{ return _InventoryIdentifiers;}
            set {
                _InventoryIdentifiers = value;
                _flagInventoryIdentifiers = true;
            }
        }
        private List<InventoryIdentifier> _InventoryIdentifiers;
        private bool _flagInventoryIdentifiers;

        /// <summary>
        /// Returns whether InventoryIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeInventoryIdentifiers()
        {
            return _flagInventoryIdentifiers;
        }
        /// <summary>
        /// Gets or Sets ManufacturedDateTimeRange
        /// </summary>
        [DataMember(Name="manufacturedDateTimeRange", EmitDefaultValue=false)]
        public OffsetDateTimeRangeFilter ManufacturedDateTimeRange {
            get{ return _ManufacturedDateTimeRange;}
            set {
                _ManufacturedDateTimeRange = value;
                _flagManufacturedDateTimeRange = true;
            }
        }
        private OffsetDateTimeRangeFilter _ManufacturedDateTimeRange;
        private bool _flagManufacturedDateTimeRange;

        /// <summary>
        /// Returns whether ManufacturedDateTimeRange has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeManufacturedDateTimeRange()
        {
            return _flagManufacturedDateTimeRange;
        }
        /// <summary>
        /// Order Ids assigned to the inventory items 
        /// </summary>
        /// <value>Order Ids assigned to the inventory items </value>
        [DataMember(Name="orderIds", EmitDefaultValue=false)]
        public List<string> OrderIds {
            get{ return _OrderIds;}
            set {
                _OrderIds = value;
                _flagOrderIds = true;
            }
        }
        private List<string> _OrderIds;
        private bool _flagOrderIds;

        /// <summary>
        /// Returns whether OrderIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeOrderIds()
        {
            return _flagOrderIds;
        }
        /// <summary>
        /// Gets or Sets PackagedDateTimeRange
        /// </summary>
        [DataMember(Name="packagedDateTimeRange", EmitDefaultValue=false)]
        public OffsetDateTimeRangeFilter PackagedDateTimeRange {
            get{ return _PackagedDateTimeRange;}
            set {
                _PackagedDateTimeRange = value;
                _flagPackagedDateTimeRange = true;
            }
        }
        private OffsetDateTimeRangeFilter _PackagedDateTimeRange;
        private bool _flagPackagedDateTimeRange;

        /// <summary>
        /// Returns whether PackagedDateTimeRange has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializePackagedDateTimeRange()
        {
            return _flagPackagedDateTimeRange;
        }
        /// <summary>
        /// Gets or Sets PerUnitCost
        /// </summary>
        [DataMember(Name="perUnitCost", EmitDefaultValue=false)]
        public MonetaryValueRangeFilter PerUnitCost {
            get{ return _PerUnitCost;}
            set {
                _PerUnitCost = value;
                _flagPerUnitCost = true;
            }
        }
        private MonetaryValueRangeFilter _PerUnitCost;
        private bool _flagPerUnitCost;

        /// <summary>
        /// Returns whether PerUnitCost has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializePerUnitCost()
        {
            return _flagPerUnitCost;
        }
        /// <summary>
        /// Gets or Sets PerUnitRetailValue
        /// </summary>
        [DataMember(Name="perUnitRetailValue", EmitDefaultValue=false)]
        public MonetaryValueRangeFilter PerUnitRetailValue {
            get{ return _PerUnitRetailValue;}
            set {
                _PerUnitRetailValue = value;
                _flagPerUnitRetailValue = true;
            }
        }
        private MonetaryValueRangeFilter _PerUnitRetailValue;
        private bool _flagPerUnitRetailValue;

        /// <summary>
        /// Returns whether PerUnitRetailValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializePerUnitRetailValue()
        {
            return _flagPerUnitRetailValue;
        }
        /// <summary>
        /// Indicates if Inventory item is Perishable
        /// </summary>
        /// <value>Indicates if Inventory item is Perishable</value>
        [DataMember(Name="perishable", EmitDefaultValue=true)]
        public bool Perishable {
            get{ return _Perishable;}
            set {
                // Assigning either value raises the flag. Since the constructor already raised it,
                // "perishable" is always present.
                _Perishable = value;
                _flagPerishable = true;
            }
        }
        private bool _Perishable;
        private bool _flagPerishable;

        /// <summary>
        /// Returns whether Perishable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializePerishable()
        {
            // Always true for instances built through the constructor.
            return _flagPerishable;
        }
        /// <summary>
        /// General search text that could match upon most fields of the inventory item (min 2, max 20)
        /// </summary>
        /// <value>General search text that could match upon most fields of the inventory item (min 2, max 20)</value>
        [DataMember(Name="searchText", EmitDefaultValue=false)]
        public string SearchText {
            get{ return _SearchText;}
            set {
                // Stored as given. The documented 2 to 20 character limits are not enforced by
                // this setter or by Validate.
                _SearchText = value;
                _flagSearchText = true;
            }
        }
        private string _SearchText;
        private bool _flagSearchText;

        /// <summary>
        /// Returns whether SearchText has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeSearchText()
        {
            return _flagSearchText;
        }
        /// <summary>
        /// Gets or Sets SellByDateTimeRange
        /// </summary>
        [DataMember(Name="sellByDateTimeRange", EmitDefaultValue=false)]
        public OffsetDateTimeRangeFilter SellByDateTimeRange {
            get{ return _SellByDateTimeRange;}
            set {
                _SellByDateTimeRange = value;
                _flagSellByDateTimeRange = true;
            }
        }
        private OffsetDateTimeRangeFilter _SellByDateTimeRange;
        private bool _flagSellByDateTimeRange;

        /// <summary>
        /// Returns whether SellByDateTimeRange has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeSellByDateTimeRange()
        {
            return _flagSellByDateTimeRange;
        }
        /// <summary>
        /// Shipment ids of the inventory items
        /// </summary>
        /// <value>Shipment ids of the inventory items</value>
        [DataMember(Name="shipmentIds", EmitDefaultValue=false)]
        public List<Guid> ShipmentIds {
            get{ return _ShipmentIds;}
            set {
                _ShipmentIds = value;
                _flagShipmentIds = true;
            }
        }
        private List<Guid> _ShipmentIds;
        private bool _flagShipmentIds;

        /// <summary>
        /// Returns whether ShipmentIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeShipmentIds()
        {
            return _flagShipmentIds;
        }
        /// <summary>
        /// Skus of the inventory items. Max 1000
        /// </summary>
        /// <value>Skus of the inventory items. Max 1000</value>
        [DataMember(Name="skus", EmitDefaultValue=false)]
        public List<string> Skus {
            get{ return _Skus;}
            set {
                _Skus = value;
                _flagSkus = true;
            }
        }
        private List<string> _Skus;
        private bool _flagSkus;

        /// <summary>
        /// Returns whether Skus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeSkus()
        {
            return _flagSkus;
        }
        /// <summary>
        /// Indicates if the inventory item is Taxable or not
        /// </summary>
        /// <value>Indicates if the inventory item is Taxable or not</value>
        [DataMember(Name="taxable", EmitDefaultValue=true)]
        public bool Taxable {
            get{ return _Taxable;}
            set {
                // Any assignment, including false, keeps "taxable" in the output, because
                // EmitDefaultValue=true.
                _Taxable = value;
                _flagTaxable = true;
            }
        }
        private bool _Taxable;
        private bool _flagTaxable;

        /// <summary>
        /// Returns whether Taxable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeTaxable()
        {
            // Always true for instances built through the constructor.
            return _flagTaxable;
        }
        /// <summary>
        /// UPCs of the inventory items. Max 1000
        /// </summary>
        /// <value>UPCs of the inventory items. Max 1000</value>
        [DataMember(Name="upcs", EmitDefaultValue=false)]
        public List<string> Upcs {
            get{ return _Upcs;}
            set {
                _Upcs = value;
                _flagUpcs = true;
            }
        }
        private List<string> _Upcs;
        private bool _flagUpcs;

        /// <summary>
        /// Returns whether Upcs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set, otherwise false (boolean)</returns>
        public bool ShouldSerializeUpcs()
        {
            return _flagUpcs;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists are appended through their own ToString. For List<T> that prints the type
            // name, not the elements. Null members print as an empty value.
            var sb = new StringBuilder();
            sb.Append("class BasicInventoryItemSearchCriteria {\n");
            sb.Append("  ConsumeByDateTimeRange: ").Append(ConsumeByDateTimeRange).Append("\n");
            sb.Append("  HazardClasses: ").Append(HazardClasses).Append("\n");
            sb.Append("  Ids: ").Append(Ids).Append("\n");
            sb.Append("  InventoryIdentifiers: ").Append(InventoryIdentifiers).Append("\n");
            sb.Append("  ManufacturedDateTimeRange: ").Append(ManufacturedDateTimeRange).Append("\n");
            sb.Append("  OrderIds: ").Append(OrderIds).Append("\n");
            sb.Append("  PackagedDateTimeRange: ").Append(PackagedDateTimeRange).Append("\n");
            sb.Append("  PerUnitCost: ").Append(PerUnitCost).Append("\n");
            sb.Append("  PerUnitRetailValue: ").Append(PerUnitRetailValue).Append("\n");
            sb.Append("  Perishable: ").Append(Perishable).Append("\n");
            sb.Append("  SearchText: ").Append(SearchText).Append("\n");
            sb.Append("  SellByDateTimeRange: ").Append(SellByDateTimeRange).Append("\n");
            sb.Append("  ShipmentIds: ").Append(ShipmentIds).Append("\n");
            sb.Append("  Skus: ").Append(Skus).Append("\n");
            sb.Append("  Taxable: ").Append(Taxable).Append("\n");
            sb.Append("  Upcs: ").Append(Upcs).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only members whose ShouldSerialize method returns true are considered, and null
            // members are then dropped by EmitDefaultValue=false. Perishable and taxable are
            // always included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns no results, so documented limits such as the hazardClasses count of 1 to 9
            // or the 1000-item caps are not checked at this point.
            yield break;
        }
    }

}
