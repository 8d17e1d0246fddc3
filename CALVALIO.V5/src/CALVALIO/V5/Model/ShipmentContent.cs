using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ShipmentContent
    /// </summary>
    [DataContract(Name = "ShipmentContent")]
    public class ShipmentContent : IValidatableObject
    {
        /// <summary>
        /// Each property has a paired flag. The flag turns true once the property is assigned, and
        /// it is what the ShouldSerialize methods report.
        /// </summary>
        private ProductCategoryEnum? _ProductCategory;
        private bool _flagProductCategory;
        private float _MinTemperatureThreshold;
        private bool _flagMinTemperatureThreshold;
        private float _MaxTemperatureThreshold;
        private bool _flagMaxTemperatureThreshold;
        private float _ShipperTemperatureSetPoint;
        private bool _flagShipperTemperatureSetPoint;
        private List<TruckloadZonesEnum> _TruckloadZones;
        private bool _flagTruckloadZones;
        private int _ThresholdDurationMinutes;
        private bool _flagThresholdDurationMinutes;

        /// <summary>
        /// Product category
        /// </summary>
        /// <value>Product category</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ProductCategoryEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum FROZENFOOD for value: FROZEN_FOOD
            /// </summary>
            [EnumMember(Value = "FROZEN_FOOD")]
            FROZENFOOD = 1,

            /// <summary>
            /// Enum REFRIGERATEDFOOD for value: REFRIGERATED_FOOD
            /// </summary>
            [EnumMember(Value = "REFRIGERATED_FOOD")]
            REFRIGERATEDFOOD = 2,

            /// <summary>
            /// Enum HOTPREPAREDFOODS for value: HOT_PREPARED_FOODS
            /// </summary>
            [EnumMember(Value = "HOT_PREPARED_FOODS")]
            HOTPREPAREDFOODS = 3,

            /// <summary>
            /// Enum FRESHMEATANDPOULTRY for value: FRESH_MEAT_AND_POULTRY
            /// </summary>
            [EnumMember(Value = "FRESH_MEAT_AND_POULTRY")]
            FRESHMEATANDPOULTRY = 4,

            /// <summary>
            /// Enum FROZENMEATANDSEAFOOD for value: FROZEN_MEAT_AND_SEAFOOD
            /// </summary>
            [EnumMember(Value = "FROZEN_MEAT_AND_SEAFOOD")]
            FROZENMEATANDSEAFOOD = 5,

            /// <summary>
            /// Enum FRESHSEAFOOD for value: FRESH_SEAFOOD
            /// </summary>
            [EnumMember(Value = "FRESH_SEAFOOD")]
            FRESHSEAFOOD = 6,

            /// <summary>
            /// Enum DAIRYPRODUCTS for value: DAIRY_PRODUCTS
            /// </summary>
            [EnumMember(Value = "DAIRY_PRODUCTS")]
            DAIRYPRODUCTS = 7,

            /// <summary>
            /// Enum FROZENDAIRY for value: FROZEN_DAIRY
            /// </summary>
            [EnumMember(Value = "FROZEN_DAIRY")]
            FROZENDAIRY = 8,

            /// <summary>
            /// Enum FRESHPRODUCE for value: FRESH_PRODUCE
            /// </summary>
            [EnumMember(Value = "FRESH_PRODUCE")]
            FRESHPRODUCE = 9,

            /// <summary>
            /// Enum TROPICALFRUITSANDVEGETABLES for value: TROPICAL_FRUITS_AND_VEGETABLES
            /// </summary>
            [EnumMember(Value = "TROPICAL_FRUITS_AND_VEGETABLES")]
            TROPICALFRUITSANDVEGETABLES = 10,

            /// <summary>
            /// Enum ROOTVEGETABLES for value: ROOT_VEGETABLES
            /// </summary>
            [EnumMember(Value = "ROOT_VEGETABLES")]
            ROOTVEGETABLES = 11,

            /// <summary>
            /// Enum WATERMELONSANDCUCUMBERS for value: WATERMELONS_AND_CUCUMBERS
            /// </summary>
            [EnumMember(Value = "WATERMELONS_AND_CUCUMBERS")]
            WATERMELONSANDCUCUMBERS = 12,

            /// <summary>
            /// Enum VACCINESANDBIOLOGICS for value: VACCINES_AND_BIOLOGICS
            /// </summary>
            [EnumMember(Value = "VACCINES_AND_BIOLOGICS")]
            VACCINESANDBIOLOGICS = 13,

            /// <summary>
            /// Enum ULTRACOLDSTORAGEVACCINES for value: ULTRA_COLD_STORAGE_VACCINES
            /// </summary>
            [EnumMember(Value = "ULTRA_COLD_STORAGE_VACCINES")]
            ULTRACOLDSTORAGEVACCINES = 14,

            /// <summary>
            /// Enum BLOODANDPLASMAPRODUCTS for value: BLOOD_AND_PLASMA_PRODUCTS
            /// </summary>
            [EnumMember(Value = "BLOOD_AND_PLASMA_PRODUCTS")]
            BLOODANDPLASMAPRODUCTS = 15,

            /// <summary>
            /// Enum STERILEINJECTABLEMEDICATIONS for value: STERILE_INJECTABLE_MEDICATIONS
            /// </summary>
            [EnumMember(Value = "STERILE_INJECTABLE_MEDICATIONS")]
            STERILEINJECTABLEMEDICATIONS = 16,

            /// <summary>
            /// Enum DIAGNOSTICKITSANDMEDICALTESTINGEQUIPMENT for value: DIAGNOSTIC_KITS_AND_MEDICAL_TESTING_EQUIPMENT
            /// </summary>
            [EnumMember(Value = "DIAGNOSTIC_KITS_AND_MEDICAL_TESTING_EQUIPMENT")]
            DIAGNOSTICKITSANDMEDICALTESTINGEQUIPMENT = 17,

            /// <summary>
            /// Enum LITHIUMIONBATTERIES for value: LITHIUM_ION_BATTERIES
            /// </summary>
            [EnumMember(Value = "LITHIUM_ION_BATTERIES")]
            LITHIUMIONBATTERIES = 18,

            /// <summary>
            /// Enum SEMICONDUCTORSANDMICROCHIPS for value: SEMICONDUCTORS_AND_MICROCHIPS
            /// </summary>
            [EnumMember(Value = "SEMICONDUCTORS_AND_MICROCHIPS")]
            SEMICONDUCTORSANDMICROCHIPS = 19,

            /// <summary>
            /// Enum RUBBERANDPOLYMERBASEDAUTOPARTS for value: RUBBER_AND_POLYMER_BASED_AUTO_PARTS
            /// </summary>
            [EnumMember(Value = "RUBBER_AND_POLYMER_BASED_AUTO_PARTS")]
            RUBBERANDPOLYMERBASEDAUTOPARTS = 20,

            /// <summary>
            /// Enum FRESHCUTFLOWERS for value: FRESH_CUT_FLOWERS
            /// </summary>
            [EnumMember(Value = "FRESH_CUT_FLOWERS")]
            FRESHCUTFLOWERS = 21,

            /// <summary>
            /// Enum TROPICALFLOWERS for value: TROPICAL_FLOWERS
            /// </summary>
            [EnumMember(Value = "TROPICAL_FLOWERS")]
            TROPICALFLOWERS = 22,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 23

        }

        /// <summary>
        /// Product category
        /// </summary>
        /// <value>Product category</value>
        [DataMember(Name = "productCategory", EmitDefaultValue = false)]
        public ProductCategoryEnum? ProductCategory
        {
            // ProductCategoryEnum numbers from 0, unlike the other enums in these models, so
            // UNKNOWN is the enum's default value. The property is nullable, so a category that
            // was never assigned is null rather than UNKNOWN.
            get { return _ProductCategory; }
            // Assigning null still flags the category as set.
            set { _ProductCategory = value; _flagProductCategory = true; }
        }

         
        /// <summary>
        /// Returns true if ProductCategory has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProductCategory()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether productCategory is
            // written.
            return _flagProductCategory;
        }
        /// <summary>
        /// Defines TruckloadZones
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TruckloadZonesEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum ZONE1 for value: ZONE1
            /// </summary>
            [EnumMember(Value = "ZONE1")]
            ZONE1 = 2,

            /// <summary>
            /// Enum ZONE2 for value: ZONE2
            /// </summary>
            [EnumMember(Value = "ZONE2")]
            ZONE2 = 3,

            /// <summary>
            /// Enum ZONE3 for value: ZONE3
            /// </summary>
            [EnumMember(Value = "ZONE3")]
            ZONE3 = 4,

            /// <summary>
            /// Enum ZONE4 for value: ZONE4
            /// </summary>
            [EnumMember(Value = "ZONE4")]
            ZONE4 = 5,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 6

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentContent" /> class.
        /// Default constructor for ShipmentContent
        /// </summary>
        /// <param name="minTemperatureThreshold">minTemperatureThreshold (required).</param>
        /// <param name="maxTemperatureThreshold">maxTemperatureThreshold (required).</param>
        /// <param name="productCategory">Product category.</param>
        /// <param name="shipperTemperatureSetPoint">shipperTemperatureSetPoint (required).</param>
        /// <param name="truckloadZones">truckloadZones.</param>
        /// <param name="thresholdDurationMinutes">thresholdDurationMinutes (required).</param>
        public ShipmentContent(float minTemperatureThreshold = default(float), float maxTemperatureThreshold = default(float), ProductCategoryEnum? productCategory = default(ProductCategoryEnum?), float shipperTemperatureSetPoint = default(float), List<TruckloadZonesEnum> truckloadZones = default(List<TruckloadZonesEnum>), int thresholdDurationMinutes = default(int))
        {
            // A float is never null, so this comparison always holds. The minimum threshold is
            // flagged even when the argument was omitted and left at 0.
            this._MinTemperatureThreshold = minTemperatureThreshold;
            if (this.MinTemperatureThreshold != null)
            {
                this._flagMinTemperatureThreshold = true;
            }
            // As above, the constructor always flags the maximum threshold.
            this._MaxTemperatureThreshold = maxTemperatureThreshold;
            if (this.MaxTemperatureThreshold != null)
            {
                this._flagMaxTemperatureThreshold = true;
            }
            // ProductCategory is nullable, so unlike the float fields it is flagged only when a
            // value was actually passed.
            this._ProductCategory = productCategory;
            if (this.ProductCategory != null)
            {
                this._flagProductCategory = true;
            }
            // Always flagged, for the same reason as the thresholds.
            this._ShipperTemperatureSetPoint = shipperTemperatureSetPoint;
            if (this.ShipperTemperatureSetPoint != null)
            {
                this._flagShipperTemperatureSetPoint = true;
            }
            // Flagged only for a non-null list. An empty list still counts as set.
            this._TruckloadZones = truckloadZones;
            if (this.TruckloadZones != null)
            {
                this._flagTruckloadZones = true;
            }
            // An int is never null, so the duration is always flagged, including a value of 0.
            this._ThresholdDurationMinutes = thresholdDurationMinutes;
            if (this.ThresholdDurationMinutes != null)
            {
                this._flagThresholdDurationMinutes = true;
            }
        }

        /// <summary>
        /// Gets or Sets MinTemperatureThreshold
        /// </summary>
        [DataMember(Name = "minTemperatureThreshold", EmitDefaultValue = true)]
        public float MinTemperatureThreshold
        {
            get { return _MinTemperatureThreshold; }
            // EmitDefaultValue = true makes Newtonsoft.Json keep default values. A threshold of
            // exactly 0 is therefore written to the JSON once its flag is set.
            set { _MinTemperatureThreshold = value; _flagMinTemperatureThreshold = true; }
        }

         
        /// <summary>
        /// Returns true if MinTemperatureThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinTemperatureThreshold()
        {
            return _flagMinTemperatureThreshold;
        }

        /// <summary>
        /// Gets or Sets MaxTemperatureThreshold
        /// </summary>
        [DataMember(Name = "maxTemperatureThreshold", EmitDefaultValue = true)]
        public float MaxTemperatureThreshold
        {
            get { return _MaxTemperatureThreshold; }
            // Nothing checks that this is at least MinTemperatureThreshold. Validate accepts any
            // pair, including min greater than max.
            set { _MaxTemperatureThreshold = value; _flagMaxTemperatureThreshold = true; }
        }

         
        /// <summary>
        /// Returns true if MaxTemperatureThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxTemperatureThreshold()
        {
            return _flagMaxTemperatureThreshold;
        }

        /// <summary>
        /// Gets or Sets ShipperTemperatureSetPoint
        /// </summary>
        [DataMember(Name = "shipperTemperatureSetPoint", EmitDefaultValue = true)]
        public float ShipperTemperatureSetPoint
        {
            get { return _ShipperTemperatureSetPoint; }
            // The set point is not checked against the thresholds. A value outside the min and max
            // range is accepted.
            set { _ShipperTemperatureSetPoint = value; _flagShipperTemperatureSetPoint = true; }
        }

         
        /// <summary>
        /// Returns true if ShipperTemperatureSetPoint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipperTemperatureSetPoint()
        {
            return _flagShipperTemperatureSetPoint;
        }

        /// <summary>
        /// Gets or Sets TruckloadZones
        /// </summary>
        [DataMember(Name = "truckloadZones", EmitDefaultValue = false)]
        public List<TruckloadZonesEnum> TruckloadZones
        {
            get { return _TruckloadZones; }
            // Assigning null flags the field as set, the same as assigning a list.
            set { _TruckloadZones = value; _flagTruckloadZones = true; }
        }

         
        /// <summary>
        /// Returns true if TruckloadZones has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTruckloadZones()
        {
            return _flagTruckloadZones;
        }

        /// <summary>
        /// Gets or Sets ThresholdDurationMinutes
        /// </summary>
        [DataMember(Name = "thresholdDurationMinutes", EmitDefaultValue = true)]
        public int ThresholdDurationMinutes
        {
            get { return _ThresholdDurationMinutes; }
            // Like the thresholds, a value of 0 is written to the JSON once assigned.
            set { _ThresholdDurationMinutes = value; _flagThresholdDurationMinutes = true; }
        }

         
        /// <summary>
        /// Returns true if ThresholdDurationMinutes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeThresholdDurationMinutes()
        {
            return _flagThresholdDurationMinutes;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentContent {\n");
            // Append(float) formats with the current culture, so the decimal separator in this
            // text can differ from machine to machine.
            sb.Append("  MinTemperatureThreshold: ").Append(MinTemperatureThreshold).Append("\n");
            sb.Append("  MaxTemperatureThreshold: ").Append(MaxTemperatureThreshold).Append("\n");
            sb.Append("  ProductCategory: ").Append(ProductCategory).Append("\n");
            sb.Append("  ShipperTemperatureSetPoint: ").Append(ShipperTemperatureSetPoint).Append("\n");
            // Prints the list's type name, not the zones it holds.
            sb.Append("  TruckloadZones: ").Append(TruckloadZones).Append("\n");
            sb.Append("  ThresholdDurationMinutes: ").Append(ThresholdDurationMinutes).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged fields are written, 0 included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraints are checked, so every instance validates, including one with all
            // numeric fields left at 0.
            yield break;
        }
    }

}
