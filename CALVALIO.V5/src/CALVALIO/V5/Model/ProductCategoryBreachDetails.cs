using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Product details for when the breach is product related.  Only exists for ultra-cold temperature events at this time.
    /// </summary>
    [DataContract(Name = "ProductCategoryBreachDetails")]
    public class ProductCategoryBreachDetails : IValidatableObject
    {
        /// <summary>
        /// breachStartDateTime is always flagged, while productCategory is flagged only when
        /// non-null. With no arguments the date is flagged but still omitted, because
        /// DateTime.MinValue is its default and EmitDefaultValue = false skips it.
        /// </summary>
        public ProductCategoryBreachDetails(DateTime breachStartDateTime = default, ProductCategoryEnum? productCategory = default)
        {
            _BreachStartDateTime = breachStartDateTime;
            _flagBreachStartDateTime = true;
            _ProductCategory = productCategory;
            // UNKNOWN has the value 0, but the property type is nullable, so its default is null
            // rather than UNKNOWN. ProductCategoryEnum.UNKNOWN is therefore flagged here and sent
            // as "productCategory": "UNKNOWN".
            if (ProductCategory != null){ _flagProductCategory = true; }
        }
        
        /// <summary>
        /// Product Prime Category
        /// </summary>
        /// <value>Product Prime Category</value>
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
            UnknownDefaultOpenApi = 23        }

        /// <summary>
        /// Product Prime Category
        /// </summary>
        /// <value>Product Prime Category</value>
        [DataMember(Name = "productCategory", EmitDefaultValue = false)]
        public ProductCategoryEnum? ProductCategory
        {
            // Members go out as their EnumMember text, for example FROZENMEATANDSEAFOOD as
            // "FROZEN_MEAT_AND_SEAFOOD". Changing an EnumMember value changes the wire contract,
            // while renaming the C# member does not.
            get{ return _ProductCategory;}
            // Assigning null marks the field, yet the null value is still left out of the JSON by
            // EmitDefaultValue = false.
            set {
                _ProductCategory = value;
                _flagProductCategory = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private ProductCategoryEnum? _ProductCategory;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagProductCategory;
        /// <summary>
        /// Returns whether ProductCategory has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeProductCategory()
        {
            return _flagProductCategory;
        }
        /// <summary>
        /// Date time for product category breach start time.
        /// </summary>
        /// <value>Date time for product category breach start time.</value>
        [DataMember(Name = "breachStartDateTime", EmitDefaultValue = false)]
        public DateTime BreachStartDateTime
        {
            get{ return _BreachStartDateTime;}
            // Any value other than DateTime.MinValue is written once assigned. Assigning MinValue
            // sets the flag but is still dropped as a default.
            set {
                _BreachStartDateTime = value;
                _flagBreachStartDateTime = true;
            }
        }
        /// <summary>
        /// Backing field for property
        /// </summary>
        private DateTime _BreachStartDateTime;
        /// <summary>
        /// Flags if property is assigned
        /// </summary>
        private bool _flagBreachStartDateTime;
        /// <summary>
        /// Returns whether BreachStartDateTime has been assigned and should be serialized.
        /// </summary>
        public bool ShouldSerializeBreachStartDateTime()
        {
            return _flagBreachStartDateTime;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ProductCategoryBreachDetails {\n");
            // The DateTime uses current-culture formatting here, and ProductCategory prints its C#
            // member name rather than its wire text.
            sb.Append("  BreachStartDateTime: ").Append(BreachStartDateTime).Append("\n");
            sb.Append("  ProductCategory: ").Append(ProductCategory).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so no pairing between the breach time and a category is enforced.
            yield break;
        }
    }

}
