using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Charge
    /// </summary>
    [DataContract(Name = "Charge")]
    public class Charge : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ItemWeightUnit
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ItemWeightUnitEnum
        {
            /// <summary>
            /// Enum LB for LB
            /// </summary>
            [EnumMember(Value = "LB")]
            LB = 1,

            /// <summary>
            /// Enum KG for KG
            /// </summary>
            [EnumMember(Value = "KG")]
            KG = 2,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3        }

        /// <summary>
        /// The property is nullable, so null means no unit. StringEnumConverter writes LB, KG or
        /// unknown_default_open_api. The unit is held apart from ItemWeight, and nothing here
        /// converts between them.
        /// </summary>
        private ItemWeightUnitEnum? _ItemWeightUnit;
        /// <summary>
        /// Gets or Sets ItemWeightUnit
        /// </summary>
        [DataMember(Name = "itemWeightUnit", EmitDefaultValue = false)]
        public ItemWeightUnitEnum? ItemWeightUnit {
            get { return _ItemWeightUnit; }
            set { _ItemWeightUnit = value; _flagItemWeightUnit = true; }
        }
        private bool _flagItemWeightUnit;
        public bool ShouldSerializeItemWeightUnit() { return _flagItemWeightUnit; }
        /// <summary>
        /// Amount, AmountInPreferredCurrency, ItemWeight and Rate are decimals, so the constructor
        /// always marks them as set. With EmitDefaultValue = false, a value of 0 is still left out,
        /// e.g. Amount = 0m writes no "amount" key.
        /// </summary>
        private decimal _Amount;
        /// <summary>
        /// Gets or Sets Amount
        /// </summary>
        [DataMember(Name = "amount", EmitDefaultValue = false)]
        public decimal Amount {
            get { return _Amount; }
            set { _Amount = value; _flagAmount = true; }
        }
        private bool _flagAmount;
        /// <summary>
        /// Json.NET calls this method by name alongside the EmitDefaultValue check, and both must
        /// allow the value for "amount" to be written.
        /// </summary>
        public bool ShouldSerializeAmount() { return _flagAmount; }
        private decimal _AmountInPreferredCurrency;
        /// <summary>
        /// Gets or Sets AmountInPreferredCurrency
        /// </summary>
        [DataMember(Name = "amountInPreferredCurrency", EmitDefaultValue = false)]
        public decimal AmountInPreferredCurrency {
            get { return _AmountInPreferredCurrency; }
            set { _AmountInPreferredCurrency = value; _flagAmountInPreferredCurrency = true; }
        }
        private bool _flagAmountInPreferredCurrency;
        public bool ShouldSerializeAmountInPreferredCurrency() { return _flagAmountInPreferredCurrency; }
        /// <summary>
        /// Code, Description and ItemFreightClass are strings, so null counts as unset in the
        /// constructor and as the omitted default when serializing.
        /// </summary>
        private string _Code;
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public string Code {
            get { return _Code; }
            set { _Code = value; _flagCode = true; }
        }
        private bool _flagCode;
        public bool ShouldSerializeCode() { return _flagCode; }
        private string _Description;
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _flagDescription = true; }
        }
        private bool _flagDescription;
        public bool ShouldSerializeDescription() { return _flagDescription; }
        /// <summary>
        /// ItemFreightClass is held as text rather than a number, so class values are written
        /// exactly as given.
        /// </summary>
        private string _ItemFreightClass;
        /// <summary>
        /// Gets or Sets ItemFreightClass
        /// </summary>
        [DataMember(Name = "itemFreightClass", EmitDefaultValue = false)]
        public string ItemFreightClass {
            get { return _ItemFreightClass; }
            set { _ItemFreightClass = value; _flagItemFreightClass = true; }
        }
        private bool _flagItemFreightClass;
        public bool ShouldSerializeItemFreightClass() { return _flagItemFreightClass; }
        private decimal _ItemWeight;
        /// <summary>
        /// Gets or Sets ItemWeight
        /// </summary>
        [DataMember(Name = "itemWeight", EmitDefaultValue = false)]
        public decimal ItemWeight {
            get { return _ItemWeight; }
            set { _ItemWeight = value; _flagItemWeight = true; }
        }
        private bool _flagItemWeight;
        public bool ShouldSerializeItemWeight() { return _flagItemWeight; }
        private decimal _Rate;
        /// <summary>
        /// Gets or Sets Rate
        /// </summary>
        [DataMember(Name = "rate", EmitDefaultValue = false)]
        public decimal Rate {
            get { return _Rate; }
            set { _Rate = value; _flagRate = true; }
        }
        private bool _flagRate;
        public bool ShouldSerializeRate() { return _flagRate; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Charge" /> class.
        /// </summary>
        /// <param name="amount">amount.</param>
        /// <param name="amountInPreferredCurrency">amountInPreferredCurrency.</param>
        /// <param name="code">code.</param>
        /// <param name="description">description.</param>
        /// <param name="itemFreightClass">itemFreightClass.</param>
        /// <param name="itemWeight">itemWeight.</param>
        /// <param name="itemWeightUnit">itemWeightUnit.</param>
        /// <param name="rate">rate.</param>
        public Charge(decimal amount = default(decimal), decimal amountInPreferredCurrency = default(decimal), string code = default(string), string description = default(string), string itemFreightClass = default(string), decimal itemWeight = default(decimal), ItemWeightUnitEnum? itemWeightUnit = default(ItemWeightUnitEnum?), decimal rate = default(decimal))        {
            // Decimal arguments are always flagged, while strings and the unit are flagged only
            // when non-null. So new Charge(code: "X") flags five fields yet writes only "code",
            // since the four zero decimals are omitted.
            this._Amount = amount;
            this._flagAmount = true;
            this._AmountInPreferredCurrency = amountInPreferredCurrency;
            this._flagAmountInPreferredCurrency = true;
            this._Code = code;
            if (this.Code != null)            {                this._flagCode = true;            }
            this._Description = description;
            if (this.Description != null)            {                this._flagDescription = true;            }
            this._ItemFreightClass = itemFreightClass;
            if (this.ItemFreightClass != null)            {                this._flagItemFreightClass = true;            }
            this._ItemWeight = itemWeight;
            this._flagItemWeight = true;
            this._ItemWeightUnit = itemWeightUnit;
            if (this.ItemWeightUnit != null)            {                this._flagItemWeightUnit = true;            }
            this._Rate = rate;
            this._flagRate = true;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Charge {\n");
            // Decimals are appended in the current culture, so 12.5m may show as 12,5.
            sb.Append("  Amount: ").Append(Amount).Append("\n");
            sb.Append("  AmountInPreferredCurrency: ").Append(AmountInPreferredCurrency).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  ItemFreightClass: ").Append(ItemFreightClass).Append("\n");
            sb.Append("  ItemWeight: ").Append(ItemWeight).Append("\n");
            // A set unit appends its member name, e.g. LB, and null appends nothing.
            sb.Append("  ItemWeightUnit: ").Append(ItemWeightUnit).Append("\n");
            sb.Append("  Rate: ").Append(Rate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged, non-default properties are written, so a Charge with every field at
            // its default becomes {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no rules here, so this method accepts amounts, weight and rate that are
            // zero or negative.
            yield break;
        }
    }

}
