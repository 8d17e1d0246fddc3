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
    /// This schema contains the rate quote detail.
    /// </summary>
    [DataContract(Name = "TruckloadRateQuoteDetail")]
    public class TruckloadRateQuoteDetail : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadRateQuoteDetail" /> class.
        /// </summary>
        /// <param name="charges">Itemization of individual charges. Note that these charges do not reconcile against the subtotal field..</param>
        /// <param name="subtotal">The total amount of charges (exclusive of subsequent taxes). The subtotal and the sum of the charges do not match. This could occur if your capacity provider account is configured to penalize low rates as &lt;code&gt;INCLUDE&lt;/code&gt; to your final rate, or manually applied an &lt;code&gt;addMaxAmount&lt;/code&gt; or &lt;code&gt;percentageMarkup&lt;/code&gt; percentage. These values will not appear in the &lt;code&gt;charges&lt;/code&gt; field. You can check your capacity provider account configuration in the drametro Admin Application.  (required).</param>
        /// <param name="total">The total amount of charges (including taxes). The total and the subtotal will be different values if taxes are present. This could occur if your capacity provider account is configured to penalize low rates as &lt;code&gt;APPLY&lt;/code&gt; to your final rate, or manually applied an &lt;code&gt;addMaxAmount&lt;/code&gt; or &lt;code&gt;percentageMarkup&lt;/code&gt; percentage. These values will not appear in the &lt;code&gt;charges&lt;/code&gt; field. You can check your capacity provider account configuration in the drametro Admin Application.  (required).</param>
        public TruckloadRateQuoteDetail(List<TruckloadVendorCharge> charges = default(List<TruckloadVendorCharge>), decimal subtotal = default(decimal), decimal total = default(decimal))
        {
            // Charges is flagged only when non-null. An empty list still counts as set and is
            // written as [].
            this._Charges = charges;
            if (this.Charges != null)
            {
                this._flagCharges = true;
            }
            // Subtotal and Total are decimals and cannot be null, so the constructor always flags
            // them. EmitDefaultValue true keeps a zero, so subtotal: 0m, total: 12.5m writes
            // both.
            this._Subtotal = subtotal;
            this._flagSubtotal = true;
            this._Total = total;
            this._flagTotal = true;
        }

        /// <summary>
        /// Itemization of individual charges. Note that these charges do not reconcile against the subtotal field.
        /// </summary>
        /// <value>Itemization of individual charges. Note that these charges do not reconcile against the subtotal field.</value>
        [DataMember(Name = "charges", EmitDefaultValue = false)]
        public List<TruckloadVendorCharge> Charges
        {
            // The getter returns the assigned list itself. Items added later appear in the JSON
            // without touching the flag.
            get{ return _Charges;}
            set {
                _Charges = value;
                _flagCharges = true;
            }
        }
        private List<TruckloadVendorCharge> _Charges;
        private bool _flagCharges;

        /// <summary>
        /// Returns true if Charges has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCharges()
        {
            return _flagCharges;
        }
        /// <summary>
        /// The total amount of charges (exclusive of subsequent taxes). The subtotal and the sum of the charges do not match. This could occur if your capacity provider account is configured to penalize low rates as &lt;code&gt;INCLUDE&lt;/code&gt; to your final rate, or manually applied an &lt;code&gt;addMaxAmount&lt;/code&gt; or &lt;code&gt;percentageMarkup&lt;/code&gt; percentage. These values will not appear in the &lt;code&gt;charges&lt;/code&gt; field. You can check your capacity provider account configuration in the drametro Admin Application. 
        /// </summary>
        /// <value>The total amount of charges (exclusive of subsequent taxes). The subtotal and the sum of the charges do not match. This could occur if your capacity provider account is configured to penalize low rates as &lt;code&gt;INCLUDE&lt;/code&gt; to your final rate, or manually applied an &lt;code&gt;addMaxAmount&lt;/code&gt; or &lt;code&gt;percentageMarkup&lt;/code&gt; percentage. These values will not appear in the &lt;code&gt;charges&lt;/code&gt; field. You can check your capacity provider account configuration in the drametro Admin Application. </value>
        [DataMember(Name = "subtotal", EmitDefaultValue = true)]
        public decimal Subtotal
        {
            // No relation between Subtotal, Total and the sum of Charges is enforced. Charges of
            // 100 and 20 with a Subtotal of 130 are kept as given.
            get{ return _Subtotal;}
            set {
                _Subtotal = value;
                // The flag is set for any value, zero included, and a zero is written to the JSON
                // by EmitDefaultValue true.
                _flagSubtotal = true;
            }
        }
        private decimal _Subtotal;
        private bool _flagSubtotal;

        /// <summary>
        /// Returns true if Subtotal has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubtotal()
        {
            // Newtonsoft finds this method by name. For decimals this is always true once the
            // constructor has run.
            return _flagSubtotal;
        }
        /// <summary>
        /// The total amount of charges (including taxes). The total and the subtotal will be different values if taxes are present. This could occur if your capacity provider account is configured to penalize low rates as &lt;code&gt;APPLY&lt;/code&gt; to your final rate, or manually applied an &lt;code&gt;addMaxAmount&lt;/code&gt; or &lt;code&gt;percentageMarkup&lt;/code&gt; percentage. These values will not appear in the &lt;code&gt;charges&lt;/code&gt; field. You can check your capacity provider account configuration in the drametro Admin Application. 
        /// </summary>
        /// <value>The total amount of charges (including taxes). The total and the subtotal will be different values if taxes are present. This could occur if your capacity provider account is configured to penalize low rates as &lt;code&gt;APPLY&lt;/code&gt; to your final rate, or manually applied an &lt;code&gt;addMaxAmount&lt;/code&gt; or &lt;code&gt;percentageMarkup&lt;/code&gt; percentage. These values will not appear in the &lt;code&gt;charges&lt;/code&gt; field. You can check your capacity provider account configuration in the drametro Admin Application. </value>
        [DataMember(Name = "total", EmitDefaultValue = true)]
        public decimal Total
        {
            get{ return _Total;}
            set {
                _Total = value;
                _flagTotal = true;
            }
        }
        private decimal _Total;
        private bool _flagTotal;

        /// <summary>
        /// Returns true if Total has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotal()
        {
            return _flagTotal;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TruckloadRateQuoteDetail {\n");
            sb.Append("  Charges: ").Append(Charges).Append("\n");
            // Append(decimal) uses the current culture, so 12.5 may print as "12,5" here.
            // Newtonsoft writes it as 12.5 in JSON.
            sb.Append("  Subtotal: ").Append(Subtotal).Append("\n");
            sb.Append("  Total: ").Append(Total).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged, non-default members are written. A Subtotal of 0 does not appear even
            // though its flag is set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so the required Subtotal and Total are not checked here.
            yield break;
        }
    }

}
