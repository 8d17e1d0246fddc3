using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// A contract shared by one or more packages. These packages can be different handling units or different commodities.
    /// </summary>
    [DataContract(Name = "HandlingUnit")]
    public class HandlingUnit : IValidatableObject
    {
        /// <summary>
        /// Defines HandlingUnitType.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HandlingUnitTypeEnum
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
            /// Enum BARREL for value: BARREL
            /// </summary>
            [EnumMember(Value = "BARREL")]
            BARREL = 3,

            /// <summary>
            /// Enum BOX for value: BOX
            /// </summary>
            [EnumMember(Value = "BOX")]
            BOX = 4,

            /// <summary>
            /// Enum BUCKET for value: BUCKET
            /// </summary>
            [EnumMember(Value = "BUCKET")]
            BUCKET = 5,

            /// <summary>
            /// Enum BUNDLE for value: BUNDLE
            /// </summary>
            [EnumMember(Value = "BUNDLE")]
            BUNDLE = 6,

            /// <summary>
            /// Enum CAN for value: CAN
            /// </summary>
            [EnumMember(Value = "CAN")]
            CAN = 7,

            /// <summary>
            /// Enum CARTON for value: CARTON
            /// </summary>
            [EnumMember(Value = "CARTON")]
            CARTON = 8,

            /// <summary>
            /// Enum CASE for value: CASE
            /// </summary>
            [EnumMember(Value = "CASE")]
            CASE = 9,

            /// <summary>
            /// Enum COIL for value: COIL
            /// </summary>
            [EnumMember(Value = "COIL")]
            COIL = 10,

            /// <summary>
            /// Enum CRATE for value: CRATE
            /// </summary>
            [EnumMember(Value = "CRATE")]
            CRATE = 11,

            /// <summary>
            /// Enum CYLINDER for value: CYLINDER
            /// </summary>
            [EnumMember(Value = "CYLINDER")]
            CYLINDER = 12,

            /// <summary>
            /// Enum DRUM for value: DRUM
            /// </summary>
            [EnumMember(Value = "DRUM")]
            DRUM = 13,

            /// <summary>
            /// Enum PACK for value: PACK
            /// </summary>
            [EnumMember(Value = "PACK")]
            PACK = 14,

            /// <summary>
            /// Enum PAIL for value: PAIL
            /// </summary>
            [EnumMember(Value = "PAIL")]
            PAIL = 15,

            /// <summary>
            /// Enum PALLET for value: PALLET
            /// </summary>
            [EnumMember(Value = "PALLET")]
            PALLET = 16,

            /// <summary>
            /// Enum PIECES for value: PIECES
            /// </summary>
            [EnumMember(Value = "PIECES")]
            PIECES = 17,

            /// <summary>
            /// Enum REEL for value: REEL
            /// </summary>
            [EnumMember(Value = "REEL")]
            REEL = 18,

            /// <summary>
            /// Enum ROLL for value: ROLL
            /// </summary>
            [EnumMember(Value = "ROLL")]
            ROLL = 19,

            /// <summary>
            /// Enum SKID for value: SKID
            /// </summary>
            [EnumMember(Value = "SKID")]
            SKID = 20,

            /// <summary>
            /// Enum TOTE for value: TOTE
            /// </summary>
            [EnumMember(Value = "TOTE")]
            TOTE = 21,

            /// <summary>
            /// Enum TRAY for value: TRAY
            /// </summary>
            [EnumMember(Value = "TRAY")]
            TRAY = 22,

            /// <summary>
            /// Enum TUBE for value: TUBE
            /// </summary>
            [EnumMember(Value = "TUBE")]
            TUBE = 23,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 24
        }

        /// <summary>
        /// A property reaches the JSON only when its flag is set and, for members with
        /// EmitDefaultValue false, its value is not the type's default. A null HandlingUnitType is
        /// therefore never written, flagged or not.
        /// </summary>
        private HandlingUnitTypeEnum? _HandlingUnitType;
        private bool _flagHandlingUnitType;

        /// <summary>
        /// Gets or Sets HandlingUnitType
        /// </summary>
        [DataMember(Name = "handlingUnitType", EmitDefaultValue = false)]
        public HandlingUnitTypeEnum? HandlingUnitType
        {
            get { return _HandlingUnitType; }
            set
            {
                _HandlingUnitType = value;
                // The flag is set on every assignment, null included, and nothing in this class
                // ever clears it. Once assigned, the property stays eligible for output for the
                // life of the object.
                _flagHandlingUnitType = true;
            }
        }

        /// <summary>
        /// Returns true if HandlingUnitType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHandlingUnitType()
        {
            // Newtonsoft.Json finds this method by its name, ShouldSerialize plus the property
            // name, and skips the property when it returns false. Renaming either side breaks the
            // pairing without any error.
            return _flagHandlingUnitType;
        }
        /// <summary>
        /// Defines FreightClasses.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FreightClassesEnum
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
        /// Every field below follows the same rule: its flag starts false and becomes true only
        /// when a value is assigned.
        /// </summary>
        private string _CommodityType;
        private bool _flagCommodityType;
        private Contact _Contact;
        private bool _flagContact;
        /// <summary>
        /// Stop numbers are plain ints, so 0 cannot be told apart from "not given". With
        /// EmitDefaultValue false, a stop number of 0 is dropped from the JSON even though its flag
        /// is set.
        /// </summary>
        private int _DeliveryStopNumber;
        private bool _flagDeliveryStopNumber;
        private string _Description;
        private bool _flagDescription;
        /// <summary>
        /// Items serialize as strings through the StringEnumConverter on the enum, using the
        /// EnumMember values. For example, _775 is written as "77.5" and _100 as "100", not as
        /// numbers or member names.
        /// </summary>
        private List<FreightClassesEnum> _FreightClasses;
        private bool _flagFreightClasses;
        private CubicDimension _HandlingUnitDimensions;
        private bool _flagHandlingUnitDimensions;
        /// <summary>
        /// Quantity defaults to 0 and, like the stop numbers, is left out of the JSON at that
        /// value.
        /// </summary>
        private int _HandlingUnitQuantity;
        private bool _flagHandlingUnitQuantity;
        private string _HarmonizedCode;
        private bool _flagHarmonizedCode;
        private List<NmfcCode> _NmfcCodes;
        private bool _flagNmfcCodes;
        private List<Package> _Packages;
        private bool _flagPackages;
        private int _PickupStopNumber;
        private bool _flagPickupStopNumber;
        /// <summary>
        /// This is the only member here with EmitDefaultValue true, so false is written rather than
        /// dropped.
        /// </summary>
        private bool _Stackable;
        private bool _flagStackable;
        private MonetaryValue _TotalValue;
        private bool _flagTotalValue;
        /// <summary>
        /// Weight is a decimal whose default is 0, and 0 is omitted from the JSON.
        /// </summary>
        private decimal _WeightPerHandlingUnit;
        private bool _flagWeightPerHandlingUnit;
        /// <summary>
        /// Initializes a new instance of the <see cref="HandlingUnit" /> class.
        /// </summary>
        /// <param name="commodityType">String Identifier to set up the commodity with needed information.</param>
        /// <param name="contact">contact.</param>
        /// <param name="deliveryStopNumber">The stop in which the package will be delivered. This must be the same stop number for all handling units.</param>
        /// <param name="description">description.</param>
        /// <param name="freightClasses">freightClasses.</param>
        /// <param name="handlingUnitDimensions">The dimensions of the handling unit.</param>
        /// <param name="handlingUnitQuantity">Number of handling units that exist.</param>
        /// <param name="handlingUnitType">handlingUnitType.</param>
        /// <param name="harmonizedCode">Code used to indicate specific tariff rates.</param>
        /// <param name="nmfcCodes">nmfcCodes.</param>
        /// <param name="packages">packages.</param>
        /// <param name="pickupStopNumber">The stop in which the package will be picked up from. This must be the same stop number for all handling units.</param>
        /// <param name="stackable">Indicator used to communicate if the handling unit can be stacked during transit. (default to false).</param>
        /// <param name="totalValue">totalValue.</param>
        /// <param name="weightPerHandlingUnit">The average weight of a single handling unit.</param>
        public HandlingUnit(string commodityType = default, Contact contact = default, int deliveryStopNumber = default, string description = default, List<FreightClassesEnum> freightClasses = default, CubicDimension handlingUnitDimensions = default, int handlingUnitQuantity = default, HandlingUnitTypeEnum? handlingUnitType = default, string harmonizedCode = default, List<NmfcCode> nmfcCodes = default, List<Package> packages = default, int pickupStopNumber = default, bool stackable = default, MonetaryValue totalValue = default, decimal weightPerHandlingUnit = default)
        {
            // Reference-typed arguments are stored in the field, not through the property. A null
            // argument therefore leaves the flag false and the member out of the JSON, and only a
            // non-null argument counts as set.
            _CommodityType = commodityType;
            // The check reads the getter, which returns the field assigned on the line above, so
            // the assignment must come first.
            if (CommodityType != null)
            {
                _flagCommodityType = true;
            }
            _Contact = contact;
            if (Contact != null)
            {
                _flagContact = true;
            }
            // Value-typed arguments are flagged unconditionally because a default 0 or false
            // cannot be told apart from an explicit one.
            _DeliveryStopNumber = deliveryStopNumber;
            _flagDeliveryStopNumber = true;
            _Description = description;
            if (Description != null)
            {
                _flagDescription = true;
            }
            _FreightClasses = freightClasses;
            if (FreightClasses != null)
            {
                _flagFreightClasses = true;
            }
            _HandlingUnitDimensions = handlingUnitDimensions;
            if (HandlingUnitDimensions != null)
            {
                _flagHandlingUnitDimensions = true;
            }
            _HandlingUnitQuantity = handlingUnitQuantity;
            _flagHandlingUnitQuantity = true;
            _HandlingUnitType = handlingUnitType;
            if (HandlingUnitType != null)
            {
                _flagHandlingUnitType = true;
            }
            _HarmonizedCode = harmonizedCode;
            if (HarmonizedCode != null)
            {
                _flagHarmonizedCode = true;
            }
            _NmfcCodes = nmfcCodes;
            if (NmfcCodes != null)
            {
                _flagNmfcCodes = true;
            }
            _Packages = packages;
            if (Packages != null)
            {
                _flagPackages = true;
            }
            _PickupStopNumber = pickupStopNumber;
            _flagPickupStopNumber = true;
            // Stackable is flagged here and emits its default, so every instance writes it. For
            // example, new HandlingUnit().ToJson() produces only { "stackable": false }, because
            // every other flagged member is 0 and every unflagged one is null.
            _Stackable = stackable;
            _flagStackable = true;
            _TotalValue = totalValue;
            if (TotalValue != null)
            {
                _flagTotalValue = true;
            }
            _WeightPerHandlingUnit = weightPerHandlingUnit;
            _flagWeightPerHandlingUnit = true;
        }
        
        /// <summary>
        /// String Identifier to set up the commodity with needed information
        /// </summary>
        /// <value>String Identifier to set up the commodity with needed information</value>
        [DataMember(Name = "commodityType", EmitDefaultValue = false)]
        public string CommodityType
        {
            get { return _CommodityType; }
            set
            {
                _CommodityType = value;
                // Assigning null here still sets the flag, but EmitDefaultValue false still omits
                // the null. The key cannot be sent as an explicit null.
                _flagCommodityType = true;
            }
        }
        
        /// <summary>
        /// Returns true if CommodityType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCommodityType()
        {
            return _flagCommodityType;
        }

        /// <summary>
        /// Gets or Sets Contact
        /// </summary>
        [DataMember(Name = "contact", EmitDefaultValue = false)]
        public Contact Contact
        {
            get { return _Contact; }
            set
            {
                _Contact = value;
                // The nested contact is serialized by its own rules whenever this reference is
                // non-null.
                _flagContact = true;
            }
        }
        
        /// <summary>
        /// Returns true if Contact has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContact()
        {
            return _flagContact;
        }

        /// <summary>
        /// The stop in which the package will be delivered. This must be the same stop number for all handling units
        /// </summary>
        /// <value>The stop in which the package will be delivered. This must be the same stop number for all handling units</value>
        [DataMember(Name = "deliveryStopNumber", EmitDefaultValue = false)]
        public int DeliveryStopNumber
        {
            get { return _DeliveryStopNumber; }
            set
            {
                _DeliveryStopNumber = value;
                // Any int is accepted. The rule that all handling units share one delivery stop
                // number is not enforced anywhere in this class.
                _flagDeliveryStopNumber = true;
            }
        }
        
        /// <summary>
        /// Returns true if DeliveryStopNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        
        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Gets or Sets FreightClasses
        /// </summary>
        [DataMember(Name = "freightClasses", EmitDefaultValue = false)]
        public List<FreightClassesEnum> FreightClasses
        {
            get { return _FreightClasses; }
            set
            {
                _FreightClasses = value;
                // An empty list is not a default value, so it is written as []. Only null is
                // omitted.
                _flagFreightClasses = true;
            }
        }
        
        /// <summary>
        /// Returns true if FreightClasses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFreightClasses()
        {
            return _flagFreightClasses;
        }

        /// <summary>
        /// The dimensions of the handling unit
        /// </summary>
        /// <value>The dimensions of the handling unit</value>
        [DataMember(Name = "handlingUnitDimensions", EmitDefaultValue = false)]
        public CubicDimension HandlingUnitDimensions
        {
            get { return _HandlingUnitDimensions; }
            set
            {
                _HandlingUnitDimensions = value;
                _flagHandlingUnitDimensions = true;
            }
        }
        
        /// <summary>
        /// Returns true if HandlingUnitDimensions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHandlingUnitDimensions()
        {
            return _flagHandlingUnitDimensions;
        }

        /// <summary>
        /// Number of handling units that exist
        /// </summary>
        /// <value>Number of handling units that exist</value>
        [DataMember(Name = "handlingUnitQuantity", EmitDefaultValue = false)]
        public int HandlingUnitQuantity
        {
            get { return _HandlingUnitQuantity; }
            set
            {
                _HandlingUnitQuantity = value;
                // Zero and negative quantities are accepted as given. Zero is omitted from the
                // JSON.
                _flagHandlingUnitQuantity = true;
            }
        }
        
        /// <summary>
        /// Returns true if HandlingUnitQuantity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHandlingUnitQuantity()
        {
            return _flagHandlingUnitQuantity;
        }

        /// <summary>
        /// Code used to indicate specific tariff rates.
        /// </summary>
        /// <value>Code used to indicate specific tariff rates.</value>
        [DataMember(Name = "harmonizedCode", EmitDefaultValue = false)]
        public string HarmonizedCode
        {
            get { return _HarmonizedCode; }
            set
            {
                _HarmonizedCode = value;
                // Kept as text, so the code is sent exactly as typed, including any leading zeros.
                _flagHarmonizedCode = true;
            }
        }
        
        /// <summary>
        /// Returns true if HarmonizedCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHarmonizedCode()
        {
            return _flagHarmonizedCode;
        }

        /// <summary>
        /// Gets or Sets NmfcCodes
        /// </summary>
        [DataMember(Name = "nmfcCodes", EmitDefaultValue = false)]
        public List<NmfcCode> NmfcCodes
        {
            get { return _NmfcCodes; }
            set
            {
                _NmfcCodes = value;
                // The list is held by reference, so items added to it after assignment are also
                // serialized.
                _flagNmfcCodes = true;
            }
        }
        
        /// <summary>
        /// Returns true if NmfcCodes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNmfcCodes()
        {
            return _flagNmfcCodes;
        }

        /// <summary>
        /// Gets or Sets Packages
        /// </summary>
        [DataMember(Name = "packages", EmitDefaultValue = false)]
        public List<Package> Packages
        {
            get { return _Packages; }
            set
            {
                _Packages = value;
                // The list is held by reference, so later changes to it show up in the JSON.
                _flagPackages = true;
            }
        }
        
        /// <summary>
        /// Returns true if Packages has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePackages()
        {
            return _flagPackages;
        }

        /// <summary>
        /// The stop in which the package will be picked up from. This must be the same stop number for all handling units
        /// </summary>
        /// <value>The stop in which the package will be picked up from. This must be the same stop number for all handling units</value>
        [DataMember(Name = "pickupStopNumber", EmitDefaultValue = false)]
        public int PickupStopNumber
        {
            get { return _PickupStopNumber; }
            set
            {
                _PickupStopNumber = value;
                // Any int is accepted. The rule that all handling units share one pickup stop
                // number is not enforced anywhere in this class.
                _flagPickupStopNumber = true;
            }
        }
        
        /// <summary>
        /// Returns true if PickupStopNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePickupStopNumber()
        {
            return _flagPickupStopNumber;
        }

        /// <summary>
        /// Indicator used to communicate if the handling unit can be stacked during transit.
        /// </summary>
        /// <value>Indicator used to communicate if the handling unit can be stacked during transit.</value>
        [DataMember(Name = "stackable", EmitDefaultValue = true)]
        public bool Stackable
        {
            get { return _Stackable; }
            set
            {
                _Stackable = value;
                // Assigning false still produces "stackable": false in the JSON.
                _flagStackable = true;
            }
        }
        
        /// <summary>
        /// Returns true if Stackable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStackable()
        {
            return _flagStackable;
        }

        /// <summary>
        /// Gets or Sets TotalValue
        /// </summary>
        [DataMember(Name = "totalValue", EmitDefaultValue = false)]
        public MonetaryValue TotalValue
        {
            get { return _TotalValue; }
            set
            {
                _TotalValue = value;
                // The nested value is serialized by its own rules whenever this reference is
                // non-null.
                _flagTotalValue = true;
            }
        }
        
        /// <summary>
        /// Returns true if TotalValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotalValue()
        {
            return _flagTotalValue;
        }

        /// <summary>
        /// The average weight of a single handling unit
        /// </summary>
        /// <value>The average weight of a single handling unit</value>
        [DataMember(Name = "weightPerHandlingUnit", EmitDefaultValue = false)]
        public decimal WeightPerHandlingUnit
        {
            get { return _WeightPerHandlingUnit; }
            set
            {
                _WeightPerHandlingUnit = value;
                // Negative weights are accepted as given. A weight of 0 is omitted from the JSON.
                _flagWeightPerHandlingUnit = true;
            }
        }
        
        /// <summary>
        /// Returns true if WeightPerHandlingUnit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWeightPerHandlingUnit()
        {
            return _flagWeightPerHandlingUnit;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is debug text, not the wire format. It prints every member whether flagged or
            // not, so it can show values absent from the JSON, such as DeliveryStopNumber: 0. Null
            // members print nothing after their label.
            var sb = new System.Text.StringBuilder();
            sb.Append("class HandlingUnit {\n");
            sb.Append("  CommodityType: ").Append(CommodityType).Append("\n");
            sb.Append("  Contact: ").Append(Contact).Append("\n");
            sb.Append("  DeliveryStopNumber: ").Append(DeliveryStopNumber).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            // List<T> keeps object's ToString, so this line, and the NmfcCodes and Packages lines,
            // show the list's type name rather than its items.
            sb.Append("  FreightClasses: ").Append(FreightClasses).Append("\n");
            sb.Append("  HandlingUnitDimensions: ").Append(HandlingUnitDimensions).Append("\n");
            sb.Append("  HandlingUnitQuantity: ").Append(HandlingUnitQuantity).Append("\n");
            // Enums print their C# member name, such as PALLET, not the EnumMember string.
            sb.Append("  HandlingUnitType: ").Append(HandlingUnitType).Append("\n");
            sb.Append("  HarmonizedCode: ").Append(HarmonizedCode).Append("\n");
            sb.Append("  NmfcCodes: ").Append(NmfcCodes).Append("\n");
            sb.Append("  Packages: ").Append(Packages).Append("\n");
            sb.Append("  PickupStopNumber: ").Append(PickupStopNumber).Append("\n");
            sb.Append("  Stackable: ").Append(Stackable).Append("\n");
            sb.Append("  TotalValue: ").Append(TotalValue).Append("\n");
            sb.Append("  WeightPerHandlingUnit: ").Append(WeightPerHandlingUnit).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Default settings are used, so the ShouldSerialize methods together with
            // EmitDefaultValue decide which keys appear. The output is indented across several
            // lines.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here, so validation of this model always succeeds whatever the
            // field values.
            yield break;
        }
    }
}
