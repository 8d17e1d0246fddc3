using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using CALVALIO.V5;
using CALVALIO.V5.Model;


namespace CALVALIO.V5.Model
{
    /// <summary>
    /// RateQuoteCollection
    /// </summary>
    [DataContract(Name ="RateQuoteCollection")]
    public class RateQuoteCollection : IValidatableObject
    {
        private List<RateQuote> _RateQuotes;
        private bool _flagRateQuotes;

        /// <summary>
        /// Initializes a new instance of the <see cref="RateQuoteCollection" /> class.
        /// </summary>
        /// <param name="rateQuotes">rateQuotes.</param>
        public RateQuoteCollection(List<RateQuote> rateQuotes = default(List<RateQuote>))
        {
            // A null list leaves the field unflagged and out of the JSON. An empty list is flagged
            // and written as "rateQuotes": []. The list is kept by reference, not copied.
            this._RateQuotes = rateQuotes;
            if (this.RateQuotes != null)
            {
                this._flagRateQuotes = true;
            }
        }

        /// <summary>
        /// array of standard rate quote data
        /// </summary>
        /// <value>array of standard rate quote data</value>
        [DataMember(Name = "rateQuotes", EmitDefaultValue = false)]
        public List<RateQuote> RateQuotes { get { return _RateQuotes; } set { _RateQuotes = value; _flagRateQuotes = true; } }

        /// <summary>
        /// Returns whether RateQuotes has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRateQuotes()
        {
            // Assigning null through the setter raises the flag, but EmitDefaultValue = false
            // still omits the null value.
            return _flagRateQuotes;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RateQuoteCollection {\n");
            // Append shows the list's type name, not the quotes it holds. Use ToJson to see the
            // items.
            sb.Append("  RateQuotes: ").Append(RateQuotes).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
