using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TransitTimeQuoteCollection
    /// </summary>
    [DataContract(Name = "TransitTimeQuoteCollection")]
    public class TransitTimeQuoteCollection : IValidatableObject
    {
        /// <summary>
        /// The flag separates "never given" from "given". A null list passed to the constructor
        /// leaves it false.
        /// </summary>
        private List<TransitTimeQuote> _TransitTimeQuotes;
        private bool _flagTransitTimeQuotes;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransitTimeQuoteCollection" /> class.
        /// </summary>
        public TransitTimeQuoteCollection(List<TransitTimeQuote> transitTimeQuotes = default(List<TransitTimeQuote>))
        {
            _TransitTimeQuotes = transitTimeQuotes;
            if (this.TransitTimeQuotes != null)
            {
                // An empty list is non-null, so it sets the flag and serializes as []. A null list
                // leaves the key out entirely.
                _flagTransitTimeQuotes = true;
            }
        }

        /// <summary>
        /// Gets or Sets TransitTimeQuotes
        /// </summary>
        [DataMember(Name = "transitTimeQuotes", EmitDefaultValue = false)]
        public List<TransitTimeQuote> TransitTimeQuotes { get { return _TransitTimeQuotes; } set { _TransitTimeQuotes = value; _flagTransitTimeQuotes = true; } }

        /// <summary>
        /// Define if TransitTimeQuotes should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTransitTimeQuotes()
        {
            return _flagTransitTimeQuotes;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TransitTimeQuoteCollection {\n");
            // Prints the list's type name, not the quotes it holds. ToJson shows the contents.
            sb.Append("  TransitTimeQuotes: ").Append(TransitTimeQuotes).Append("\n");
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here, so this model always validates, whatever the list contains.
            yield break;
        }
    }
}
