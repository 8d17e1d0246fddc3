using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// Base object of group of nested items describing details of a portion of the goods being ordered
    /// </summary>
    [DataContract(Name = "TruckloadShipmentSubLineItem")]
    public class TruckloadShipmentSubLineItem : IValidatableObject
    {
        /// <summary>
        /// One or more freight classes assigned to a commodity, used to approximate the density of the commodity in a LTL shipment
        /// </summary>
        /// <value>One or more freight classes assigned to a commodity, used to approximate the density of the commodity in a LTL shipment</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FreightClassEnum
        {
            /// <summary>
            /// Option to indicate Freight Class 50.
            /// </summary>
            [EnumMember(Value = "50")]
            _50 = 1,
            /// <summary>
            /// Option to indicate Freight Class 55.
            /// </summary>
            [EnumMember(Value = "55")]
            _55 = 2,
            /// <summary>
            /// Option to indicate Freight Class 60.
            /// </summary>
            [EnumMember(Value = "60")]
            _60 = 3,
            /// <summary>
            /// Option to indicate Freight Class 65.
            /// </summary>
            [EnumMember(Value = "65")]
            _65 = 4,
            /// <summary>
            /// Option to indicate Freight Class 70.
            /// </summary>
            [EnumMember(Value = "70")]
            _70 = 5,
            /// <summary>
            /// Option to indicate Freight Class 77.5.
            /// </summary>
            [EnumMember(Value = "77.5")]
            _775 = 6,
            /// <summary>
            /// Option to indicate Freight Class 85.
            /// </summary>
            [EnumMember(Value = "85")]
            _85 = 7,
            /// <summary>
            /// Option to indicate Freight Class 92.5.
            /// </summary>
            [EnumMember(Value = "92.5")]
            _925 = 8,
            /// <summary>
            /// Option to indicate Freight Class 100.
            /// </summary>
            [EnumMember(Value = "100")]
            _100 = 9,
            /// <summary>
            /// Option to indicate Freight Class 110.
            /// </summary>
            [EnumMember(Value = "110")]
            _110 = 10,
            /// <summary>
            /// Option to indicate Freight Class 125.
            /// </summary>
            [EnumMember(Value = "125")]
            _125 = 11,
            /// <summary>
            /// Option to indicate Freight Class 150.
            /// </summary>
            [EnumMember(Value = "150")]
            _150 = 12,
            /// <summary>
            /// Option to indicate Freight Class 175.
            /// </summary>
            [EnumMember(Value = "175")]
            _175 = 13,
            /// <summary>
            /// Option to indicate Freight Class 200.
            /// </summary>
            [EnumMember(Value = "200")]
            _200 = 14,
            /// <summary>
            /// Option to indicate Freight Class 250.
            /// </summary>
            [EnumMember(Value = "250")]
            _250 = 15,
            /// <summary>
            /// Option to indicate Freight Class 300.
            /// </summary>
            [EnumMember(Value = "300")]
            _300 = 16,
            /// <summary>
            /// Option to indicate Freight Class 400.
            /// </summary>
            [EnumMember(Value = "400")]
            _400 = 17,
            /// <summary>
            /// Option to indicate Freight Class 500.
            /// </summary>
            [EnumMember(Value = "500")]
            _500 = 18,
            /// <summary>
            /// Option indicating an unknown value
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 19        }

        /// <summary>
        /// One or more freight classes assigned to a commodity, used to approximate the density of the commodity in a LTL shipment
        /// </summary>
        /// <value>One or more freight classes assigned to a commodity, used to approximate the density of the commodity in a LTL shipment</value>
        [DataMember(Name="freightClass", EmitDefaultValue=false)]
        public FreightClassEnum? FreightClass
        {
            // The getter only reads the backing field. Reading never marks the field as set, so
            // inspecting an unset value leaves it out of the JSON.
            get{ return _FreightClass;}
            set
            {
                // Assigning null still marks the field as set, and the flag is never cleared
                // afterwards. Even so, EmitDefaultValue=false on the DataMember leads Newtonsoft
                // to omit a null value, so an explicit null is not written out.
                _FreightClass = value;
                // The flag changes on every assignment, including one that repeats the current
                // value. Only ShouldSerializeFreightClass reads the flag.
                _flagFreightClass = true;
            }
        }
        /// <summary>
        /// Nullable so that "no freight class" can be told apart from a real class. The enum
        /// members start at 1, so the default of 0 names no member. A bare enum field would hold
        /// that unnamed 0 instead of null.
        /// </summary>
        private FreightClassEnum? _FreightClass;
        private bool _flagFreightClass;

        /// <summary>
        /// Returns whether FreightClass has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFreightClass()
        {
            // Newtonsoft finds this method by its ShouldSerialize prefix plus the property name.
            // Renaming the property without renaming this method would make the field serialize
            // whether it was set or not.
            return _flagFreightClass;
        }
        /// <summary>
        /// Denotes the form in which the item is packaged.
        /// </summary>
        /// <value>Denotes the form in which the item is packaged.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ItemPackageTypeEnum
        {
            /// <summary>
            /// Option to indicate the item is packaged in a bag.
            /// </summary>
            [EnumMember(Value = "BAG")]
            BAG = 1,
            /// <summary>
            /// Option to indicate the item is packaged in a bale.
            /// </summary>
            [EnumMember(Value = "BALE")]
            BALE = 2,
            /// <summary>
            /// Option to indicate the item is packaged in a box.
            /// </summary>
            [EnumMember(Value = "BOX")]
            BOX = 3,
            /// <summary>
            /// Option to indicate the item is packaged in a bucket.
            /// </summary>
            [EnumMember(Value = "BUCKET")]
            BUCKET = 4,
            /// <summary>
            /// Option to indicate the item is packaged in a bundle.
            /// </summary>
            [EnumMember(Value = "BUNDLE")]
            BUNDLE = 5,
            /// <summary>
            /// Option to indicate the item is packaged in a can.
            /// </summary>
            [EnumMember(Value = "CAN")]
            CAN = 6,
            /// <summary>
            /// Option to indicate the item is packaged in a carton.
            /// </summary>
            [EnumMember(Value = "CARTON")]
            CARTON = 7,
            /// <summary>
            /// Option to indicate the item is packaged in a case.
            /// </summary>
            [EnumMember(Value = "CASE")]
            CASE = 8,
            /// <summary>
            /// Option to indicate the item is packaged in a coil.
            /// </summary>
            [EnumMember(Value = "COIL")]
            COIL = 9,
            /// <summary>
            /// Option to indicate the item is packaged in a crate.
            /// </summary>
            [EnumMember(Value = "CRATE")]
            CRATE = 10,
            /// <summary>
            /// Option to indicate the item is packaged in a cylinder.
            /// </summary>
            [EnumMember(Value = "CYLINDER")]
            CYLINDER = 11,
            /// <summary>
            /// Option to indicate the item is packaged in a drum.
            /// </summary>
            [EnumMember(Value = "DRUM")]
            DRUM = 12,
            /// <summary>
            /// Option to indicate the item is packaged in a pail.
            /// </summary>
            [EnumMember(Value = "PAIL")]
            PAIL = 13,
            /// <summary>
            /// Option to indicate the item is packaged on a pallet.
            /// </summary>
            [EnumMember(Value = "PLT")]
            PLT = 14,
            /// <summary>
            /// Option to indicate the item is packaged in a pieces.
            /// </summary>
            [EnumMember(Value = "PIECES")]
            PIECES = 15,
            /// <summary>
            /// Option to indicate the item is packaged in a reel.
            /// </summary>
            [EnumMember(Value = "REEL")]
            REEL = 16,
            /// <summary>
            /// Option to indicate the item is packaged in a roll.
            /// </summary>
            [EnumMember(Value = "ROLL")]
            ROLL = 17,
            /// <summary>
            /// Option to indicate the item is packaged in a skid.
            /// </summary>
            [EnumMember(Value = "SKID")]
            SKID = 18,
            /// <summary>
            /// Option to indicate the item is packaged in a tote.
            /// </summary>
            [EnumMember(Value = "TOTE")]
            TOTE = 19,
            /// <summary>
            /// Option to indicate the item is packaged in a tube.
            /// </summary>
            [EnumMember(Value = "TUBE")]
            TUBE = 20,
            /// <summary>
            /// Option to indicate the item is packaged in a each.
            /// </summary>
            [EnumMember(Value = "EACH")]
            EACH = 21,
            /// <summary>
            /// Option to indicate the item is packaged as a flat load.
            /// </summary>
            [EnumMember(Value = "FLAT")]
            FLAT = 22,
            /// <summary>
            /// Option to indicate the item is loosley packaged.
            /// </summary>
            [EnumMember(Value = "LOOSE")]
            LOOSE = 23,
            /// <summary>
            /// Option indicating an unknown value
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 24        }

        /// <summary>
        /// Denotes the form in which the item is packaged.
        /// </summary>
        /// <value>Denotes the form in which the item is packaged.</value>
        [DataMember(Name="itemPackageType", EmitDefaultValue=false)]
        public ItemPackageTypeEnum? ItemPackageType
        {
            // Reading does not mark the field as set. An unset package type stays null and is left
            // out of the JSON.
            get{ return _ItemPackageType;}
            set
            {
                // As with the other properties, null counts as set. The null value itself is still
                // dropped from the JSON because of EmitDefaultValue=false.
                _ItemPackageType = value;
                _flagItemPackageType = true;
            }
        }
        /// <summary>
        /// Nullable for the same reason as the freight class. The enum members start at 1, so a
        /// non-nullable field would default to a value with no name.
        /// </summary>
        private ItemPackageTypeEnum? _ItemPackageType;
        private bool _flagItemPackageType;

        /// <summary>
        /// Returns whether ItemPackageType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeItemPackageType()
        {
            // Found by Newtonsoft through naming convention. It must keep the name ShouldSerialize
            // plus the property name for the flag to have any effect.
            return _flagItemPackageType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentSubLineItem" /> class.
        /// </summary>
        /// <param name="commodityCode">Freight, etc.</param>
        /// <param name="contact">contact.</param>
        /// <param name="description">Note for line item.</param>
        /// <param name="freightClass">One or more freight classes assigned to a commodity, used to approximate the density of the commodity in a LTL shipment.</param>
        /// <param name="involvedParties">The parties that were involved in processing the goods.</param>
        /// <param name="itemIdentifiers">itemIdentifiers.</param>
        /// <param name="itemPackageType">Denotes the form in which the item is packaged..</param>
        /// <param name="itemQuantity">itemQuantity.</param>
        /// <param name="monetaryValue">monetaryValue.</param>
        /// <param name="totalWeight">totalWeight.</param>
        public TruckloadShipmentSubLineItem(string commodityCode = default(string), Contact contact = default(Contact), string description = default(string), FreightClassEnum? freightClass = default(FreightClassEnum?), List<Party> involvedParties = default(List<Party>), List<LineItemIdentifier> itemIdentifiers = default(List<LineItemIdentifier>), ItemPackageTypeEnum? itemPackageType = default(ItemPackageTypeEnum?), int itemQuantity = default(int), MonetaryValue monetaryValue = default(MonetaryValue), Weight totalWeight = default(Weight))
        {
            // The constructor writes the backing fields directly instead of going through the
            // setters. The setters would mark every field as set, including parameters left at
            // their null defaults.
            this._CommodityCode = commodityCode;
            // A reference-type argument counts as set only when it is non-null. Calling the
            // constructor with no arguments therefore leaves every reference field unset, so none
            // of them reach the JSON.
            if (this.CommodityCode != null)
            {
                this._flagCommodityCode = true;
            }
            this._Contact = contact;
            if (this.Contact != null)
            {
                this._flagContact = true;
            }
            this._Description = description;
            if (this.Description != null)
            {
                this._flagDescription = true;
            }
            this._FreightClass = freightClass;
            // A null freight class argument leaves the flag false. Passing a value such as
            // FreightClassEnum._775 marks it set, and it is written as "77.5".
            if (this.FreightClass != null)
            {
                this._flagFreightClass = true;
            }
            this._InvolvedParties = involvedParties;
            // Only a non-null list is marked set. An empty list is non-null, so it is marked set
            // and is written as an empty array.
            if (this.InvolvedParties != null)
            {
                this._flagInvolvedParties = true;
            }
            this._ItemIdentifiers = itemIdentifiers;
            if (this.ItemIdentifiers != null)
            {
                this._flagItemIdentifiers = true;
            }
            this._ItemPackageType = itemPackageType;
            // Same null rule as the freight class: only a supplied package type is marked as set.
            if (this.ItemPackageType != null)
            {
                this._flagItemPackageType = true;
            }
            // An int cannot be null, so there is no test here. The quantity keeps whatever value
            // the caller gave, and 0 when the argument is omitted.
            this._ItemQuantity = itemQuantity;
            // Unlike the other fields, the quantity is always marked set. Even so,
            // EmitDefaultValue=false still drops a quantity of 0 from the JSON, so a real zero
            // count cannot be sent this way.
            this._flagItemQuantity = true;
            this._MonetaryValue = monetaryValue;
            // Monetary value and total weight follow the usual rule: they are marked set only when
            // non-null.
            if (this.MonetaryValue != null)
            {
                this._flagMonetaryValue = true;
            }
            this._TotalWeight = totalWeight;
            if (this.TotalWeight != null)
            {
                this._flagTotalWeight = true;
            }
        }
        
        /// <summary>
        /// Freight, etc.
        /// </summary>
        /// <value>Freight, etc.</value>
        [DataMember(Name="commodityCode", EmitDefaultValue=false)]
        public string CommodityCode
        {
            // Free-text commodity code with no format check here. The Validate method adds no
            // checks either.
            get{ return _CommodityCode;}
            set
            {
                // Any string, including empty or null, marks the field as set. An empty string is
                // not the type's default, so it is written as "".
                _CommodityCode = value;
                _flagCommodityCode = true;
            }
        }
        private string _CommodityCode;
        private bool _flagCommodityCode;

        /// <summary>
        /// Returns whether CommodityCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCommodityCode()
        {
            return _flagCommodityCode;
        }
        /// <summary>
        /// Gets or Sets Contact
        /// </summary>
        [DataMember(Name="contact", EmitDefaultValue=false)]
        public Contact Contact
        {
            // Returns the stored reference itself. Changes made through it show up in this
            // object's JSON.
            get{ return _Contact;}
            set
            {
                // The contact object is stored by reference. Later changes to it by the caller are
                // visible here.
                _Contact = value;
                _flagContact = true;
            }
        }
        private Contact _Contact;
        private bool _flagContact;

        /// <summary>
        /// Returns whether Contact has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContact()
        {
            return _flagContact;
        }
        /// <summary>
        /// Note for line item
        /// </summary>
        /// <value>Note for line item</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description
        {
            get{ return _Description;}
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Returns whether Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// The parties that were involved in processing the goods
        /// </summary>
        /// <value>The parties that were involved in processing the goods</value>
        [DataMember(Name="involvedParties", EmitDefaultValue=false)]
        public List<Party> InvolvedParties
        {
            // Returns the live list. Adding to it changes what is serialized without touching the
            // flag, since the flag was set when the list was assigned.
            get{ return _InvolvedParties;}
            set
            {
                // The list is stored as given, not copied. The caller and this object share the
                // same instance.
                _InvolvedParties = value;
                _flagInvolvedParties = true;
            }
        }
        private List<Party> _InvolvedParties;
        private bool _flagInvolvedParties;

        /// <summary>
        /// Returns whether InvolvedParties has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInvolvedParties()
        {
            return _flagInvolvedParties;
        }
        /// <summary>
        /// Gets or Sets ItemIdentifiers
        /// </summary>
        [DataMember(Name="itemIdentifiers", EmitDefaultValue=false)]
        public List<LineItemIdentifier> ItemIdentifiers
        {
            // Returns the live identifier list, shared with whoever assigned it.
            get{ return _ItemIdentifiers;}
            set
            {
                _ItemIdentifiers = value;
                _flagItemIdentifiers = true;
            }
        }
        private List<LineItemIdentifier> _ItemIdentifiers;
        private bool _flagItemIdentifiers;

        /// <summary>
        /// Returns whether ItemIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeItemIdentifiers()
        {
            return _flagItemIdentifiers;
        }
        /// <summary>
        /// Gets or Sets ItemQuantity
        /// </summary>
        [DataMember(Name="itemQuantity", EmitDefaultValue=false)]
        public int ItemQuantity
        {
            // Reads 0 both when the quantity was never set and when 0 was assigned or passed in.
            get{ return _ItemQuantity;}
            set
            {
                // Any int is accepted, including negative numbers. Nothing here enforces a range.
                _ItemQuantity = value;
                _flagItemQuantity = true;
            }
        }
        private int _ItemQuantity;
        private bool _flagItemQuantity;

        /// <summary>
        /// Returns whether ItemQuantity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeItemQuantity()
        {
            return _flagItemQuantity;
        }
        /// <summary>
        /// Gets or Sets MonetaryValue
        /// </summary>
        [DataMember(Name="monetaryValue", EmitDefaultValue=false)]
        public MonetaryValue MonetaryValue
        {
            get{ return _MonetaryValue;}
            set
            {
                _MonetaryValue = value;
                _flagMonetaryValue = true;
            }
        }
        private MonetaryValue _MonetaryValue;
        private bool _flagMonetaryValue;

        /// <summary>
        /// Returns whether MonetaryValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMonetaryValue()
        {
            return _flagMonetaryValue;
        }
        /// <summary>
        /// Gets or Sets TotalWeight
        /// </summary>
        [DataMember(Name="totalWeight", EmitDefaultValue=false)]
        public Weight TotalWeight
        {
            // Returns the stored weight reference. It is null when the weight was neither passed
            // to the constructor nor assigned.
            get{ return _TotalWeight;}
            set
            {
                _TotalWeight = value;
                _flagTotalWeight = true;
            }
        }
        private Weight _TotalWeight;
        private bool _flagTotalWeight;

        /// <summary>
        /// Returns whether TotalWeight has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotalWeight()
        {
            return _flagTotalWeight;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Debug text only, and not a format meant for parsing. Null fields print as an empty
            // value after the label.
            var sb = new StringBuilder();
            sb.Append("class TruckloadShipmentSubLineItem {\n");
            sb.Append("  CommodityCode: ").Append(CommodityCode).Append("\n");
            sb.Append("  Contact: ").Append(Contact).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            // Appending a nullable enum prints the member name rather than the wire value. For
            // example, freight class 77.5 prints as "_775", while the JSON carries "77.5".
            sb.Append("  FreightClass: ").Append(FreightClass).Append("\n");
            // Appending a List prints its type name, not its items, so the contents of the parties
            // and identifiers lists do not appear in this text.
            sb.Append("  InvolvedParties: ").Append(InvolvedParties).Append("\n");
            sb.Append("  ItemIdentifiers: ").Append(ItemIdentifiers).Append("\n");
            sb.Append("  ItemPackageType: ").Append(ItemPackageType).Append("\n");
            // The quantity always prints, 0 included, whether or not it was set.
            sb.Append("  ItemQuantity: ").Append(ItemQuantity).Append("\n");
            sb.Append("  MonetaryValue: ").Append(MonetaryValue).Append("\n");
            sb.Append("  TotalWeight: ").Append(TotalWeight).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization consults the ShouldSerialize methods and the EmitDefaultValue
            // settings. Only set, non-default fields appear, and enums are written through
            // StringEnumConverter using their EnumMember values.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property constraints are declared, so validation always reports no errors.
            yield break;
        }
    }
}
