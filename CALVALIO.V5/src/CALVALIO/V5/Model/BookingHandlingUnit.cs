using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// BookingHandlingUnit
    /// </summary>
    [DataContract(Name = "BookingHandlingUnit")]
    public class BookingHandlingUnit : IValidatableObject
    {
                /// <summary>
        /// Defines FreightClass
        /// </summary>
        private FreightClass? _FreightClass;
        /// <summary>
        /// This flag is raised by the property setter, or by the constructor when a non-null value
        /// is passed. ShouldSerializeFreightClass reads it.
        /// </summary>
        private bool _flagFreightClass;

        /// <summary>
        /// Gets or Sets FreightClass
        /// </summary>
        [DataMember(Name = "freightClass", EmitDefaultValue = false)]
        public FreightClass? FreightClass
        {
            get
            {
                return this._FreightClass;
            }
            set
            {
                this._FreightClass = value;
                // Any assignment, null included, marks the property as set. No code path clears
                // the flag again.
                this._flagFreightClass = true;
            }
        }

        /// <summary>
        /// Returns true if FreightClass has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFreightClass()
        {
            // Newtonsoft.Json finds ShouldSerialize{PropertyName} by name. If this method or the
            // property is renamed without the other, the pairing is lost and the property is
            // written whenever its value is not a default.
            return _flagFreightClass;
        }

        /// <summary>
        /// Defines HandlingUnitType
        /// </summary>
        private HandlingUnitType? _HandlingUnitType;
        private bool _flagHandlingUnitType;

        /// <summary>
        /// Gets or Sets HandlingUnitType
        /// </summary>
        [DataMember(Name = "handlingUnitType", EmitDefaultValue = false)]
        public HandlingUnitType? HandlingUnitType
        {
            get
            {
                return this._HandlingUnitType;
            }
            set
            {
                this._HandlingUnitType = value;
                this._flagHandlingUnitType = true;
            }
        }

        /// <summary>
        /// Returns true if HandlingUnitType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHandlingUnitType()
        {
            return _flagHandlingUnitType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BookingHandlingUnit" /> class.
        /// </summary>
        /// <param name="description">Description.</param>
        /// <param name="dimensions">Dimensions.</param>
        /// <param name="freightClass">Only applicable for Less-Than-Truckload (LTL) shipments..</param>
        /// <param name="handlingUnitType">Used for the unit the packages are shipped on..</param>
        /// <param name="hazmatDetail">HazmatDetail.</param>
        /// <param name="items">Details for the items within the handling unit. Each item should consist of no more than two parameters: - A \&quot;weight\&quot; parameter must be included only if you also include an \&quot;Items\&quot; packaging type on the parent packaging element. This is required when getting quotes from FedEx!.</param>
        /// <param name="monetaryValue">MonetaryValue.</param>
        /// <param name="nmfcItemCode">The NMFC code for the freight. Must be in the format \&quot;XXXXXX\&quot;. (required for LTL shipments).</param>
        /// <param name="nmfcSubCode">The NMFC sub code for the freight. Must be in the format \&quot;XX\&quot; or \&quot;X\&quot;. Note that \&quot;00\&quot; is equivalent to a null value. (required for LTL shipments).</param>
        /// <param name="quantity">The quantity of similar items inside the handling unit..</param>
        /// <param name="stackable">Defines whether the packages can be stacked (required for LTL shipments).</param>
        /// <param name="weight">Weight.</param>
        public BookingHandlingUnit(string description = default(string), Dimensions dimensions = default(Dimensions), FreightClass? freightClass = default(FreightClass?), HandlingUnitType? handlingUnitType = default(HandlingUnitType?), HazmatDetail hazmatDetail = default(HazmatDetail), List<Item> items = default(List<Item>), MonetaryValue monetaryValue = default(MonetaryValue), string nmfcItemCode = default(string), string nmfcSubCode = default(string), int quantity = default(int), bool stackable = default(bool), BookingWeight weight = default(BookingWeight))
        {

            // The constructor writes the backing fields directly so that only non-null arguments
            // raise their flags. Going through the setters would mark every field as set,
            // including those left at null.
            this._Description = description;
            if (this.Description != default(string))
            {
                this._flagDescription = true;
            }
            this._Dimensions = dimensions;
            if (this.Dimensions != default(Dimensions))
            {
                this._flagDimensions = true;
            }
            this._FreightClass = freightClass;
            // default(FreightClass?) is null, so any value passed in raises the flag, including an
            // enum member whose underlying value is zero.
            if (this.FreightClass != default(FreightClass?))
            {
                this._flagFreightClass = true;
            }
            this._HandlingUnitType = handlingUnitType;
            // As with FreightClass, only a null argument leaves this flag down.
            if (this.HandlingUnitType != default(HandlingUnitType?))
            {
                this._flagHandlingUnitType = true;
            }
            this._HazmatDetail = hazmatDetail;
            if (this.HazmatDetail != default(HazmatDetail))
            {
                this._flagHazmatDetail = true;
            }
            this._Items = items;
            // An empty list is not null, so it raises the flag and is written as "items": [], not
            // omitted.
            if (this.Items != default(List<Item>))
            {
                this._flagItems = true;
            }
            this._MonetaryValue = monetaryValue;
            if (this.MonetaryValue != default(MonetaryValue))
            {
                this._flagMonetaryValue = true;
            }
            this._NmfcItemCode = nmfcItemCode;
            if (this.NmfcItemCode != default(string))
            {
                this._flagNmfcItemCode = true;
            }
            this._NmfcSubCode = nmfcSubCode;
            if (this.NmfcSubCode != default(string))
            {
                this._flagNmfcSubCode = true;
            }
            this._Quantity = quantity;
            
            // Quantity is an int, so a value left at its default cannot be told apart from an
            // explicit 0. The flag is therefore always raised here.
            this._flagQuantity = true;
            this._Stackable = stackable;
            
            // Stackable is flagged unconditionally for the same reason as Quantity. Unlike
            // Quantity, it carries EmitDefaultValue = true, so false is still written as
            // "stackable": false for every instance built through this constructor.
            this._flagStackable = true;
            this._Weight = weight;
            if (this.Weight != default(BookingWeight))
            {
                this._flagWeight = true;
            }
        }

        /// <summary>
        /// Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        { 
            get { return this._Description; }
            // Assigning null still raises the flag. The null itself is not emitted, because
            // EmitDefaultValue = false skips it.
            set { this._Description = value;this._flagDescription = true; }
        }
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Gets or Sets Dimensions
        /// </summary>
        [DataMember(Name = "dimensions", EmitDefaultValue = false)]
        public Dimensions Dimensions
        { 
            get { return this._Dimensions; }
            set { this._Dimensions = value;this._flagDimensions = true; }
        }
        private Dimensions _Dimensions;
        private bool _flagDimensions;

        /// <summary>
        /// Returns true if Dimensions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDimensions()
        {
            return _flagDimensions;
        }

        /// <summary>
        /// Gets or Sets HazmatDetail
        /// </summary>
        [DataMember(Name = "hazmatDetail", EmitDefaultValue = false)]
        public HazmatDetail HazmatDetail
        { 
            get { return this._HazmatDetail; }
            set { this._HazmatDetail = value;this._flagHazmatDetail = true; }
        }
        private HazmatDetail _HazmatDetail;
        private bool _flagHazmatDetail;

        /// <summary>
        /// Returns true if HazmatDetail has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHazmatDetail()
        {
            return _flagHazmatDetail;
        }

        /// <summary>
        /// Details for the items within the handling unit. Each item should consist of no more than two parameters: - A \&quot;weight\&quot; parameter must be included only if you also include an \&quot;Items\&quot; packaging type on the parent packaging element. This is required when getting quotes from FedEx!
        /// </summary>
        /// <value>Details for the items within the handling unit. Each item should consist of no more than two parameters: - A \&quot;weight\&quot; parameter must be included only if you also include an \&quot;Items\&quot; packaging type on the parent packaging element. This is required when getting quotes from FedEx!</value>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<Item> Items
        { 
            get { return this._Items; }
            // The list is stored by reference. Items added to or removed from it afterwards show
            // up in the next serialization without touching the flag.
            set { this._Items = value;this._flagItems = true; }
        }
        private List<Item> _Items;
        private bool _flagItems;

        /// <summary>
        /// Returns true if Items has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeItems()
        {
            return _flagItems;
        }

        /// <summary>
        /// Gets or Sets MonetaryValue
        /// </summary>
        [DataMember(Name = "monetaryValue", EmitDefaultValue = false)]
        public MonetaryValue MonetaryValue
        { 
            get { return this._MonetaryValue; }
            set { this._MonetaryValue = value;this._flagMonetaryValue = true; }
        }
        private MonetaryValue _MonetaryValue;
        private bool _flagMonetaryValue;

        /// <summary>
        /// Returns true if MonetaryValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMonetaryValue()
        {
            return _flagMonetaryValue;
        }

        /// <summary>
        /// The NMFC code for the freight. Must be in the format \&quot;XXXXXX\&quot;. (required for LTL shipments)
        /// </summary>
        /// <value>The NMFC code for the freight. Must be in the format \&quot;XXXXXX\&quot;. (required for LTL shipments)</value>
        [DataMember(Name = "nmfcItemCode", EmitDefaultValue = false)]
        public string NmfcItemCode
        { 
            get { return this._NmfcItemCode; }
            set { this._NmfcItemCode = value;this._flagNmfcItemCode = true; }
        }
        private string _NmfcItemCode;
        private bool _flagNmfcItemCode;

        /// <summary>
        /// Returns true if NmfcItemCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNmfcItemCode()
        {
            return _flagNmfcItemCode;
        }

        /// <summary>
        /// The NMFC sub code for the freight. Must be in the format \&quot;XX\&quot; or \&quot;X\&quot;. Note that \&quot;00\&quot; is equivalent to a null value. (required for LTL shipments)
        /// </summary>
        /// <value>The NMFC sub code for the freight. Must be in the format \&quot;XX\&quot; or \&quot;X\&quot;. Note that \&quot;00\&quot; is equivalent to a null value. (required for LTL shipments)</value>
        [DataMember(Name = "nmfcSubCode", EmitDefaultValue = false)]
        public string NmfcSubCode
        { 
            get { return this._NmfcSubCode; }
            set { this._NmfcSubCode = value;this._flagNmfcSubCode = true; }
        }
        private string _NmfcSubCode;
        private bool _flagNmfcSubCode;

        /// <summary>
        /// Returns true if NmfcSubCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNmfcSubCode()
        {
            return _flagNmfcSubCode;
        }

        /// <summary>
        /// The quantity of similar items inside the handling unit.
        /// </summary>
        /// <value>The quantity of similar items inside the handling unit.</value>
        [DataMember(Name = "quantity", EmitDefaultValue = false)]
        public int Quantity
        { 
            get { return this._Quantity; }
            set { this._Quantity = value;this._flagQuantity = true; }
        }
        private int _Quantity;
        private bool _flagQuantity;

        /// <summary>
        /// Returns true if Quantity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeQuantity()
        {
            // A true result is not enough to put Quantity in the JSON. EmitDefaultValue = false on
            // its DataMember makes Newtonsoft.Json skip default values, so a quantity of 0 is
            // dropped even after it is set explicitly.
            return _flagQuantity;
        }

        /// <summary>
        /// Defines whether the packages can be stacked (required for LTL shipments)
        /// </summary>
        /// <value>Defines whether the packages can be stacked (required for LTL shipments)</value>
        [DataMember(Name = "stackable", EmitDefaultValue = true)]
        public bool Stackable
        { 
            get { return this._Stackable; }
            set { this._Stackable = value;this._flagStackable = true; }
        }
        private bool _Stackable;
        private bool _flagStackable;

        /// <summary>
        /// Returns true if Stackable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStackable()
        {
            return _flagStackable;
        }

        /// <summary>
        /// Gets or Sets Weight
        /// </summary>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public BookingWeight Weight
        { 
            get { return this._Weight; }
            set { this._Weight = value;this._flagWeight = true; }
        }
        private BookingWeight _Weight;
        private bool _flagWeight;

        /// <summary>
        /// Returns true if Weight has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BookingHandlingUnit {\n");
            // A null property appends nothing, leaving the label followed directly by a line
            // break.
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Dimensions: ").Append(Dimensions).Append("\n");
            // A nullable enum prints its member name, or nothing when it is null.
            sb.Append("  FreightClass: ").Append(FreightClass).Append("\n");
            sb.Append("  HandlingUnitType: ").Append(HandlingUnitType).Append("\n");
            sb.Append("  HazmatDetail: ").Append(HazmatDetail).Append("\n");
            // Items goes through List<Item>.ToString(), which prints the list's type name and not
            // its elements.
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  MonetaryValue: ").Append(MonetaryValue).Append("\n");
            sb.Append("  NmfcItemCode: ").Append(NmfcItemCode).Append("\n");
            sb.Append("  NmfcSubCode: ").Append(NmfcSubCode).Append("\n");
            // Quantity and Stackable always print a value, even when they were never set, since
            // they are value types.
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("  Stackable: ").Append(Stackable).Append("\n");
            sb.Append("  Weight: ").Append(Weight).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Which fields appear is decided by the DataContract and DataMember attributes, their
            // EmitDefaultValue settings and the ShouldSerialize methods together. For example, new
            // BookingHandlingUnit() with every argument at its default produces an object holding
            // only "stackable": false. Quantity is flagged, but its 0 is dropped as a default, and
            // every null reference is skipped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are ever yielded, so validation passes for every instance. The NMFC
            // formats and LTL requirements described on the properties are not checked here.
            yield break;
        }
    }
}
