using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Rate results details. 
    /// </summary>
    [DataContract(Name = "RateQuoteDetail")]
    public class RateQuoteDetail :  IValidatableObject
    {
        #region Properties
        private decimal _Subtotal;
        private decimal _SubtotalInPreferredCurrency;
        private decimal _Total;
        private decimal _TotalInPreferredCurrency;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RateQuoteDetail" /> class.
        /// </summary>
        /// <param name="charges">charges.</param>
        /// <param name="subtotal">Sum of all cost types.</param>
        /// <param name="subtotalInPreferredCurrency">Sum of all cost types, in preferred currency.</param>
        /// <param name="total">Sum of all cost types not skipped in total, regardless of quote estimate status.</param>
        /// <param name="totalInPreferredCurrency">Sum of all cost types not skipped in total, regardless of quote estimate status, in preferred currency.</param>
        public RateQuoteDetail(List<Charge> charges = default(List<Charge>), decimal subtotal = default(decimal), decimal subtotalInPreferredCurrency = default(decimal), decimal total = default(decimal), decimal totalInPreferredCurrency = default(decimal))
        {
            // The constructor writes the backing field directly, so the setter's flag logic is
            // bypassed and the flag is decided by the check below.
            this._Charges = charges;

            // Only Charges is conditional. A null list leaves its flag false, so "charges" is left
            // out of the JSON until the setter is used, even with null.
            if (this.Charges != null)
            {
                this._flagCharges = true;
            }
                
            this._Subtotal = subtotal;
            // Decimal parameters can't be told apart from an omitted argument, so the four amount
            // flags are always set by the constructor. A call with no arguments therefore still
            // serializes subtotal and total fields with value 0.
            this._flagSubtotal = true;
            this._SubtotalInPreferredCurrency = subtotalInPreferredCurrency;
            this._flagSubtotalInPreferredCurrency = true;
            this._Total = total;
            this._flagTotal = true;
            this._TotalInPreferredCurrency = totalInPreferredCurrency;
            this._flagTotalInPreferredCurrency = true;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or Sets Charges
        /// </summary>
        [DataMember(Name = "charges", EmitDefaultValue = false)]
        public List<Charge> Charges
        {
            get
            {
                return _Charges;
            }

            set
            {
                _Charges = value;
                // Any assignment marks the field as set, null included. Once set, the flag is
                // never cleared, so ShouldSerializeCharges keeps returning true for the rest of
                // the object's life.
                _flagCharges = true;
            }
        }
        private List<Charge> _Charges;
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention to decide whether a
        /// property is written. This is what keeps fields that were never assigned out of the
        /// request body.
        /// </summary>
        public bool ShouldSerializeCharges()
        {
            return _flagCharges;
        }
        private bool _flagCharges;

        /// <summary>
        /// Sum of all cost types.
        /// </summary>
        /// <value>Sum of all cost types.</value>
        [DataMember(Name = "subtotal", EmitDefaultValue = false)]
        public decimal Subtotal
        {
            get
            {
                return _Subtotal;
            }

            set
            {
                _Subtotal = value;
                // The flag means "assigned", not "non-default": setting 0 still marks the value
                // for output.
                _flagSubtotal = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json checks this method first. The DataMember EmitDefaultValue = false
        /// setting can still drop a 0 amount that is flagged, so for 0 the two rules decide
        /// together.
        /// </summary>
        public bool ShouldSerializeSubtotal()
        {
            return _flagSubtotal;
        }
        private bool _flagSubtotal;

        /// <summary>
        /// Sum of all cost types, in preferred currency.
        /// </summary>
        /// <value>Sum of all cost types, in preferred currency.</value>
        [DataMember(Name = "subtotalInPreferredCurrency", EmitDefaultValue = false)]
        public decimal SubtotalInPreferredCurrency
        {
            get
            {
                return _SubtotalInPreferredCurrency;
            }

            set
            {
                _SubtotalInPreferredCurrency = value;
                _flagSubtotalInPreferredCurrency = true;
            }
        }

        public bool ShouldSerializeSubtotalInPreferredCurrency()
        {
            return _flagSubtotalInPreferredCurrency;
        }
        private bool _flagSubtotalInPreferredCurrency;

        /// <summary>
        /// Sum of all cost types not skipped in total, regardless of quote estimate status.
        /// </summary>
        /// <value>Sum of all cost types not skipped in total, regardless of quote estimate status.</value>
        [DataMember(Name = "total", EmitDefaultValue = false)]
        public decimal Total
        {
            get
            {
                return _Total;
            }

            set
            {
                _Total = value;
                _flagTotal = true;
            }
        }

        public bool ShouldSerializeTotal()
        {
            return _flagTotal;
        }
        private bool _flagTotal;

        /// <summary>
        /// Sum of all cost types not skipped in total, regardless of quote estimate status, in preferred currency.
        /// </summary>
        /// <value>Sum of all cost types not skipped in total, regardless of quote estimate status, in preferred currency.</value>
        [DataMember(Name = "totalInPreferredCurrency", EmitDefaultValue = false)]
        public decimal TotalInPreferredCurrency
        {
            get
            {
                return _TotalInPreferredCurrency;
            }

            set
            {
                _TotalInPreferredCurrency = value;
                _flagTotalInPreferredCurrency = true;
            }
        }

        public bool ShouldSerializeTotalInPreferredCurrency()
        {
            return _flagTotalInPreferredCurrency;
        }
        private bool _flagTotalInPreferredCurrency;
        #endregion

        #region Methods

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RateQuoteDetail {\n");
            // A List<Charge> is appended through its ToString, which prints the type name rather
            // than the items. A null list appends nothing.
            sb.Append("  Charges: ").Append(Charges).Append("\n");
            sb.Append("  Subtotal: ").Append(Subtotal).Append("\n");
            sb.Append("  SubtotalInPreferredCurrency: ").Append(SubtotalInPreferredCurrency).Append("\n");
            sb.Append("  Total: ").Append(Total).Append("\n");
            sb.Append("  TotalInPreferredCurrency: ").Append(TotalInPreferredCurrency).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // SerializeObject goes through the ShouldSerialize methods and DataMember names, so
            // the output uses the lowercase names such as "subtotalInPreferredCurrency" and holds
            // only the flagged members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules are checked; any combination of values passes validation, including a total
            // larger than the subtotal or negative amounts.
            yield break;
        }
        
        #endregion
    }
}
