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
    /// TruckloadShipmentLineItem
    /// </summary>
    [DataContract(Name = "TruckloadShipmentLineItem")]
    public class TruckloadShipmentLineItem : IValidatableObject
    {
        /// <summary>
        /// Defines FreightClass
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FreightClassEnum
        {
            /// <summary>
            /// Enum _50 for value: 50
            /// </summary>
            [EnumMember(Value = "50")]
            _50 = 1,

            /// <summary>
            /// Enum _55 for value: 55
            /// </summary>
            [EnumMember(Value = "55")]
            _55 = 2,

            /// <summary>
            /// Enum _60 for value: 60
            /// </summary>
            [EnumMember(Value = "60")]
            _60 = 3,

            /// <summary>
            /// Enum _65 for value: 65
            /// </summary>
            [EnumMember(Value = "65")]
            _65 = 4,

            /// <summary>
            /// Enum _70 for value: 70
            /// </summary>
            [EnumMember(Value = "70")]
            _70 = 5,

            /// <summary>
            /// Enum _775 for value: 77.5
            /// </summary>
            [EnumMember(Value = "77.5")]
            _775 = 6,

            /// <summary>
            /// Enum _85 for value: 85
            /// </summary>
            [EnumMember(Value = "85")]
            _85 = 7,

            /// <summary>
            /// Enum _925 for value: 92.5
            /// </summary>
            [EnumMember(Value = "92.5")]
            _925 = 8,

            /// <summary>
            /// Enum _100 for value: 100
            /// </summary>
            [EnumMember(Value = "100")]
            _100 = 9,

            /// <summary>
            /// Enum _110 for value: 110
            /// </summary>
            [EnumMember(Value = "110")]
            _110 = 10,

            /// <summary>
            /// Enum _125 for value: 125
            /// </summary>
            [EnumMember(Value = "125")]
            _125 = 11,

            /// <summary>
            /// Enum _150 for value: 150
            /// </summary>
            [EnumMember(Value = "150")]
            _150 = 12,

            /// <summary>
            /// Enum _175 for value: 175
            /// </summary>
            [EnumMember(Value = "175")]
            _175 = 13,

            /// <summary>
            /// Enum _200 for value: 200
            /// </summary>
            [EnumMember(Value = "200")]
            _200 = 14,

            /// <summary>
            /// Enum _250 for value: 250
            /// </summary>
            [EnumMember(Value = "250")]
            _250 = 15,

            /// <summary>
            /// Enum _300 for value: 300
            /// </summary>
            [EnumMember(Value = "300")]
            _300 = 16,

            /// <summary>
            /// Enum _400 for value: 400
            /// </summary>
            [EnumMember(Value = "400")]
            _400 = 17,

            /// <summary>
            /// Enum _500 for value: 500
            /// </summary>
            [EnumMember(Value = "500")]
            _500 = 18,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 19
        }

        /// <summary>
        /// Gets or Sets FreightClass
        /// </summary>
        [DataMember(Name = "freightClass", EmitDefaultValue = false)]
        public FreightClassEnum? FreightClass
        {
            // Unlike the constructor, the setter flags the field even when the value assigned is
            // null.
            get { return _FreightClass; }
            set { _FreightClass = value;
                _flagFreightClass = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft.Json through the ShouldSerialize plus property name convention.
        /// Renaming either side stops the flag from taking effect.
        /// </summary>
        public bool ShouldSerializeFreightClass()
        {
            return _flagFreightClass;
        }
        /// <summary>
        /// The field is nullable, so "no class chosen" is null. The enum members start at 1, which
        /// means default(FreightClassEnum) is 0 and matches no listed value.
        /// </summary>
        private FreightClassEnum? _FreightClass;
        private bool _flagFreightClass;

        /// <summary>
        /// Defines HandlingUnitPackageType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HandlingUnitPackageTypeEnum
        {
            /// <summary>
            /// Enum PLT for value: PLT
            /// </summary>
            [EnumMember(Value = "PLT")]
            PLT = 1,

            /// <summary>
            /// Enum BALE for value: BALE
            /// </summary>
            [EnumMember(Value = "BALE")]
            BALE = 2,

            /// <summary>
            /// Enum BOX for value: BOX
            /// </summary>
            [EnumMember(Value = "BOX")]
            BOX = 3,

            /// <summary>
            /// Enum BUNDLE for value: BUNDLE
            /// </summary>
            [EnumMember(Value = "BUNDLE")]
            BUNDLE = 4,

            /// <summary>
            /// Enum CASE for value: CASE
            /// </summary>
            [EnumMember(Value = "CASE")]
            CASE = 5,

            /// <summary>
            /// Enum CRATE for value: CRATE
            /// </summary>
            [EnumMember(Value = "CRATE")]
            CRATE = 6,

            /// <summary>
            /// Enum DRUM for value: DRUM
            /// </summary>
            [EnumMember(Value = "DRUM")]
            DRUM = 7,

            /// <summary>
            /// Enum REEL for value: REEL
            /// </summary>
            [EnumMember(Value = "REEL")]
            REEL = 8,

            /// <summary>
            /// Enum ROLL for value: ROLL
            /// </summary>
            [EnumMember(Value = "ROLL")]
            ROLL = 9,

            /// <summary>
            /// Enum SKID for value: SKID
            /// </summary>
            [EnumMember(Value = "SKID")]
            SKID = 10,

            /// <summary>
            /// Enum CONTAINER for value: CONTAINER
            /// </summary>
            [EnumMember(Value = "CONTAINER")]
            CONTAINER = 11,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 12
        }

        /// <summary>
        /// Gets or Sets HandlingUnitPackageType
        /// </summary>
        [DataMember(Name = "handlingUnitPackageType", EmitDefaultValue = false)]
        public HandlingUnitPackageTypeEnum? HandlingUnitPackageType
        {
            // Assigning here always flags the field, so an explicit null stays eligible for
            // output. The constructor leaves a null unflagged instead.
            get { return _HandlingUnitPackageType; }
            set { _HandlingUnitPackageType = value;
                _flagHandlingUnitPackageType = true;
            }
        }

        /// <summary>
        /// This only gates output. A null value can still be dropped by EmitDefaultValue = false on
        /// the DataMember.
        /// </summary>
        public bool ShouldSerializeHandlingUnitPackageType()
        {
            return _flagHandlingUnitPackageType;
        }
        /// <summary>
        /// As with the other enums here, UnknownDefaultOpenApi is the last member and holds the
        /// wire value "unknown_default_open_api".
        /// </summary>
        private HandlingUnitPackageTypeEnum? _HandlingUnitPackageType;
        private bool _flagHandlingUnitPackageType;

        /// <summary>
        /// Defines ItemPackageType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ItemPackageTypeEnum
        {
            /// <summary>
            /// Enum BAG for value: BAG
            /// </summary>
            [EnumMember(Value = "BAG")]
            BAG = 1,

            /// <summary>
            /// Enum BALE for value: BALE
            /// </summary>
            [EnumMember(Value = "BALE")]
            BALE = 2,

            /// <summary>
            /// Enum BOX for value: BOX
            /// </summary>
            [EnumMember(Value = "BOX")]
            BOX = 3,

            /// <summary>
            /// Enum BUCKET for value: BUCKET
            /// </summary>
            [EnumMember(Value = "BUCKET")]
            BUCKET = 4,

            /// <summary>
            /// Enum BUNDLE for value: BUNDLE
            /// </summary>
            [EnumMember(Value = "BUNDLE")]
            BUNDLE = 5,

            /// <summary>
            /// Enum CAN for value: CAN
            /// </summary>
            [EnumMember(Value = "CAN")]
            CAN = 6,

            /// <summary>
            /// Enum CARTON for value: CARTON
            /// </summary>
            [EnumMember(Value = "CARTON")]
            CARTON = 7,

            /// <summary>
            /// Enum CASE for value: CASE
            /// </summary>
            [EnumMember(Value = "CASE")]
            CASE = 8,

            /// <summary>
            /// Enum COIL for value: COIL
            /// </summary>
            [EnumMember(Value = "COIL")]
            COIL = 9,

            /// <summary>
            /// Enum CRATE for value: CRATE
            /// </summary>
            [EnumMember(Value = "CRATE")]
            CRATE = 10,

            /// <summary>
            /// Enum CYLINDER for value: CYLINDER
            /// </summary>
            [EnumMember(Value = "CYLINDER")]
            CYLINDER = 11,

            /// <summary>
            /// Enum DRUM for value: DRUM
            /// </summary>
            [EnumMember(Value = "DRUM")]
            DRUM = 12,

            /// <summary>
            /// Enum PAIL for value: PAIL
            /// </summary>
            [EnumMember(Value = "PAIL")]
            PAIL = 13,

            /// <summary>
            /// Enum PLT for value: PLT
            /// </summary>
            [EnumMember(Value = "PLT")]
            PLT = 14,

            /// <summary>
            /// Enum PIECES for value: PIECES
            /// </summary>
            [EnumMember(Value = "PIECES")]
            PIECES = 15,

            /// <summary>
            /// Enum REEL for value: REEL
            /// </summary>
            [EnumMember(Value = "REEL")]
            REEL = 16,

            /// <summary>
            /// Enum ROLL for value: ROLL
            /// </summary>
            [EnumMember(Value = "ROLL")]
            ROLL = 17,

            /// <summary>
            /// Enum SKID for value: SKID
            /// </summary>
            [EnumMember(Value = "SKID")]
            SKID = 18,

            /// <summary>
            /// Enum TOTE for value: TOTE
            /// </summary>
            [EnumMember(Value = "TOTE")]
            TOTE = 19,

            /// <summary>
            /// Enum TUBE for value: TUBE
            /// </summary>
            [EnumMember(Value = "TUBE")]
            TUBE = 20,

            /// <summary>
            /// Enum EACH for value: EACH
            /// </summary>
            [EnumMember(Value = "EACH")]
            EACH = 21,

            /// <summary>
            /// Enum FLAT for value: FLAT
            /// </summary>
            [EnumMember(Value = "FLAT")]
            FLAT = 22,

            /// <summary>
            /// Enum LOOSE for value: LOOSE
            /// </summary>
            [EnumMember(Value = "LOOSE")]
            LOOSE = 23,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 24
        }

        /// <summary>
        /// Gets or Sets ItemPackageType
        /// </summary>
        [DataMember(Name = "itemPackageType", EmitDefaultValue = false)]
        public ItemPackageTypeEnum? ItemPackageType
        {
            // Reading never changes the flag; only assignment does.
            get { return _ItemPackageType; }
            set { _ItemPackageType = value;
                _flagItemPackageType = true;
            }
        }

        /// <summary>
        /// Paired by name with ItemPackageType for Newtonsoft.Json's ShouldSerialize convention.
        /// </summary>
        public bool ShouldSerializeItemPackageType()
        {
            return _flagItemPackageType;
        }
        /// <summary>
        /// StringEnumConverter writes the EnumMember text, such as "PLT", rather than the number
        /// 14.
        /// </summary>
        private ItemPackageTypeEnum? _ItemPackageType;
        private bool _flagItemPackageType;


        /// <summary>
        /// Each field has a flag marking whether it was set. Only flagged fields are offered to the
        /// serializer.
        /// </summary>
        private string _CommodityCode;
        private bool _flagCommodityCode;
        private Contact _Contact;
        private bool _flagContact;
        /// <summary>
        /// The int fields have no null to stand for "not given", so the constructor always flags
        /// them. The reference and nullable fields are flagged only when non-null.
        /// </summary>
        private int _DeliveryStopNumber;
        private bool _flagDeliveryStopNumber;
        private string _Description;
        private bool _flagDescription;
        private int _HandlingUnitQuantity;
        private bool _flagHandlingUnitQuantity;
        private List<Party> _InvolvedParties;
        private bool _flagInvolvedParties;
        private List<LineItemIdentifier> _ItemIdentifiers;
        private bool _flagItemIdentifiers;
        private int _ItemQuantity;
        private bool _flagItemQuantity;
        private MonetaryValue _MonetaryValue;
        private bool _flagMonetaryValue;
        private int _PickupStopNumber;
        private bool _flagPickupStopNumber;
        private List<TruckloadShipmentSubLineItem> _SubLineItems;
        private bool _flagSubLineItems;
        private Weight _TotalWeight;
        private bool _flagTotalWeight;

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentLineItem" /> class.
        /// </summary>
        /// <param name="commodityCode">commodityCode.</param>
        /// <param name="contact">contact.</param>
        /// <param name="deliveryStopNumber">deliveryStopNumber.</param>
        /// <param name="description">description.</param>
        /// <param name="freightClass">freightClass.</param>
        /// <param name="handlingUnitPackageType">handlingUnitPackageType.</param>
        /// <param name="handlingUnitQuantity">handlingUnitQuantity.</param>
        /// <param name="involvedParties">involvedParties.</param>
        /// <param name="itemIdentifiers">itemIdentifiers.</param>
        /// <param name="itemPackageType">itemPackageType.</param>
        /// <param name="itemQuantity">itemQuantity.</param>
        /// <param name="monetaryValue">monetaryValue.</param>
        /// <param name="pickupStopNumber">pickupStopNumber.</param>
        /// <param name="subLineItems">subLineItems.</param>
        /// <param name="totalWeight">totalWeight.</param>
        public TruckloadShipmentLineItem(string commodityCode = default(string), Contact contact = default(Contact), int deliveryStopNumber = default(int), string description = default(string), FreightClassEnum? freightClass = default(FreightClassEnum?), HandlingUnitPackageTypeEnum? handlingUnitPackageType = default(HandlingUnitPackageTypeEnum?), int handlingUnitQuantity = default(int), List<Party> involvedParties = default(List<Party>), List<LineItemIdentifier> itemIdentifiers = default(List<LineItemIdentifier>), ItemPackageTypeEnum? itemPackageType = default(ItemPackageTypeEnum?), int itemQuantity = default(int), MonetaryValue monetaryValue = default(MonetaryValue), int pickupStopNumber = default(int), List<TruckloadShipmentSubLineItem> subLineItems = default(List<TruckloadShipmentSubLineItem>), Weight totalWeight = default(Weight))
        {

            // Reference fields are flagged only when the argument is non-null. A caller that omits
            // commodityCode therefore leaves it out of the JSON.
            this._CommodityCode = commodityCode;
            if (this.CommodityCode != null)
            {
                this._flagCommodityCode = true;
            }
            this._Contact = contact;
            if (this.Contact != null)
            {
                this._flagContact = true;
            }
            // This is flagged unconditionally, so an omitted argument still marks the field with
            // 0. Because of EmitDefaultValue = false, that 0 may still be left out when written.
            this._DeliveryStopNumber = deliveryStopNumber;
            this._flagDeliveryStopNumber = true;
            this._Description = description;
            if (this.Description != null)
            {
                this._flagDescription = true;
            }
            // Assigning the backing field avoids the FreightClass setter, which would flag the
            // field even for null.
            this._FreightClass = freightClass;
            if (this.FreightClass != null)
            {
                this._flagFreightClass = true;
            }
            this._HandlingUnitPackageType = handlingUnitPackageType;
            if (this.HandlingUnitPackageType != null)
            {
                this._flagHandlingUnitPackageType = true;
            }
            // This is flagged unconditionally, like the other int fields, so the field cannot be
            // told apart from an explicit 0.
            this._HandlingUnitQuantity = handlingUnitQuantity;
            this._flagHandlingUnitQuantity = true;
            // The list reference is stored as given, not copied. Later changes the caller makes to
            // that list show up in this object.
            this._InvolvedParties = involvedParties;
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
            if (this.ItemPackageType != null)
            {
                this._flagItemPackageType = true;
            }
            // This is always flagged. An omitted itemQuantity reads as 0.
            this._ItemQuantity = itemQuantity;
            this._flagItemQuantity = true;
            this._MonetaryValue = monetaryValue;
            if (this.MonetaryValue != null)
            {
                this._flagMonetaryValue = true;
            }
            // This is always flagged, the same as DeliveryStopNumber.
            this._PickupStopNumber = pickupStopNumber;
            this._flagPickupStopNumber = true;
            // The reference is stored as passed, like the other lists. An empty but non-null list
            // is flagged.
            this._SubLineItems = subLineItems;
            if (this.SubLineItems != null)
            {
                this._flagSubLineItems = true;
            }
            this._TotalWeight = totalWeight;
            if (this.TotalWeight != null)
            {
                this._flagTotalWeight = true;
            }
        }

        /// <summary>
        /// Gets or Sets CommodityCode
        /// </summary>
        [DataMember(Name = "commodityCode", EmitDefaultValue = false)]
        public string CommodityCode
        {
            get { return _CommodityCode; }
            set { _CommodityCode = value;
                _flagCommodityCode = true;
            }
        }

        public bool ShouldSerializeCommodityCode()
        {
            return _flagCommodityCode;
        }

        /// <summary>
        /// Gets or Sets Contact
        /// </summary>
        [DataMember(Name = "contact", EmitDefaultValue = false)]
        public Contact Contact
        {
            get { return _Contact; }
            set { _Contact = value;
                _flagContact = true;
            }
        }

        public bool ShouldSerializeContact()
        {
            return _flagContact;
        }

        /// <summary>
        /// Gets or Sets DeliveryStopNumber
        /// </summary>
        [DataMember(Name = "deliveryStopNumber", EmitDefaultValue = false)]
        public int DeliveryStopNumber
        {
            get { return _DeliveryStopNumber; }
            // Setting 0 here flags the field the same way any other number does.
            set { _DeliveryStopNumber = value;
                _flagDeliveryStopNumber = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json looks up this method by name. For the int fields it returns true from
        /// construction onward.
        /// </summary>
        public bool ShouldSerializeDeliveryStopNumber()
        {
            return _flagDeliveryStopNumber;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value;
                _flagDescription = true;
            }
        }

        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Gets or Sets HandlingUnitQuantity
        /// </summary>
        [DataMember(Name = "handlingUnitQuantity", EmitDefaultValue = false)]
        public int HandlingUnitQuantity
        {
            get { return _HandlingUnitQuantity; }
            set { _HandlingUnitQuantity = value;
                _flagHandlingUnitQuantity = true;
            }
        }

        public bool ShouldSerializeHandlingUnitQuantity()
        {
            return _flagHandlingUnitQuantity;
        }

        /// <summary>
        /// Gets or Sets InvolvedParties
        /// </summary>
        [DataMember(Name = "involvedParties", EmitDefaultValue = false)]
        public List<Party> InvolvedParties
        {
            get { return _InvolvedParties; }
            // Replacing the list flags the field. Adding to or removing from the existing list
            // does not change the flag.
            set { _InvolvedParties = value;
                _flagInvolvedParties = true;
            }
        }

        /// <summary>
        /// A flagged null list is still subject to EmitDefaultValue = false when written.
        /// </summary>
        public bool ShouldSerializeInvolvedParties()
        {
            return _flagInvolvedParties;
        }

        /// <summary>
        /// Gets or Sets ItemIdentifiers
        /// </summary>
        [DataMember(Name = "itemIdentifiers", EmitDefaultValue = false)]
        public List<LineItemIdentifier> ItemIdentifiers
        {
            get { return _ItemIdentifiers; }
            set { _ItemIdentifiers = value;
                _flagItemIdentifiers = true;
            }
        }

        public bool ShouldSerializeItemIdentifiers()
        {
            return _flagItemIdentifiers;
        }

        /// <summary>
        /// Gets or Sets ItemQuantity
        /// </summary>
        [DataMember(Name = "itemQuantity", EmitDefaultValue = false)]
        public int ItemQuantity
        {
            get { return _ItemQuantity; }
            set { _ItemQuantity = value;
                _flagItemQuantity = true;
            }
        }

        public bool ShouldSerializeItemQuantity()
        {
            return _flagItemQuantity;
        }

        /// <summary>
        /// Gets or Sets MonetaryValue
        /// </summary>
        [DataMember(Name = "monetaryValue", EmitDefaultValue = false)]
        public MonetaryValue MonetaryValue
        {
            get { return _MonetaryValue; }
            set { _MonetaryValue = value;
                _flagMonetaryValue = true;
            }
        }

        public bool ShouldSerializeMonetaryValue()
        {
            return _flagMonetaryValue;
        }

        /// <summary>
        /// Gets or Sets PickupStopNumber
        /// </summary>
        [DataMember(Name = "pickupStopNumber", EmitDefaultValue = false)]
        public int PickupStopNumber
        {
            get { return _PickupStopNumber; }
            set { _PickupStopNumber = value;
                _flagPickupStopNumber = true;
            }
        }

        public bool ShouldSerializePickupStopNumber()
        {
            return _flagPickupStopNumber;
        }

        /// <summary>
        /// Gets or Sets SubLineItems
        /// </summary>
        [DataMember(Name = "subLineItems", EmitDefaultValue = false)]
        public List<TruckloadShipmentSubLineItem> SubLineItems
        {
            get { return _SubLineItems; }
            // Assigning null flags the field, unlike passing null to the constructor.
            set { _SubLineItems = value;
                _flagSubLineItems = true;
            }
        }

        public bool ShouldSerializeSubLineItems()
        {
            return _flagSubLineItems;
        }

        /// <summary>
        /// Gets or Sets TotalWeight
        /// </summary>
        [DataMember(Name = "totalWeight", EmitDefaultValue = false)]
        public Weight TotalWeight
        {
            get { return _TotalWeight; }
            set { _TotalWeight = value;
                _flagTotalWeight = true;
            }
        }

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
            // Enum members print their C# names, such as _775, not their wire values such as
            // "77.5". Lists print their type name, not their items.
            var sb = new StringBuilder();
            sb.Append("class TruckloadShipmentLineItem {\n");
            sb.Append("  CommodityCode: ").Append(CommodityCode).Append("\n");
            sb.Append("  Contact: ").Append(Contact).Append("\n");
            sb.Append("  DeliveryStopNumber: ").Append(DeliveryStopNumber).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  FreightClass: ").Append(FreightClass).Append("\n");
            sb.Append("  HandlingUnitPackageType: ").Append(HandlingUnitPackageType).Append("\n");
            sb.Append("  HandlingUnitQuantity: ").Append(HandlingUnitQuantity).Append("\n");
            sb.Append("  InvolvedParties: ").Append(InvolvedParties).Append("\n");
            sb.Append("  ItemIdentifiers: ").Append(ItemIdentifiers).Append("\n");
            sb.Append("  ItemPackageType: ").Append(ItemPackageType).Append("\n");
            sb.Append("  ItemQuantity: ").Append(ItemQuantity).Append("\n");
            sb.Append("  MonetaryValue: ").Append(MonetaryValue).Append("\n");
            sb.Append("  PickupStopNumber: ").Append(PickupStopNumber).Append("\n");
            sb.Append("  SubLineItems: ").Append(SubLineItems).Append("\n");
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
            // Enum members are written as their EnumMember strings. FreightClassEnum._775, for
            // example, becomes "77.5".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked: quantities, stop numbers and enum values all pass as they are.
            yield break;
        }
    }
}
