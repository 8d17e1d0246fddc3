using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Payment
    /// </summary>
    [DataContract(Name = "Payment")]
    public class Payment : IValidatableObject
    {

        /// <summary>
        /// Null means unset. Assigning null through the setter still marks the flag, but
        /// EmitDefaultValue = false keeps the null out of the JSON, so "terms": null is never sent.
        /// </summary>
        private PaymentTerms? _Terms;
        private bool _flagTerms;

        /// <summary>
        /// Gets or Sets Terms
        /// </summary>
        [DataMember(Name = "terms", EmitDefaultValue = false)]
        public PaymentTerms? Terms { get => _Terms; set { _Terms = value; _flagTerms = true; } }

        /// <summary>
        /// Returns whether Terms has been set and should be serialized.
        /// </summary>
        /// <returns>true if Terms has been set (boolean)</returns>
        public bool ShouldSerializeTerms()
        { return _flagTerms; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Payment" /> class.
        /// </summary>
        /// <param name="terms">terms.</param>
        public Payment(PaymentTerms? terms = default(PaymentTerms?))
        {
            // Assigned to the field, not the property, so a null argument leaves the flag false
            // and "terms" is omitted.
            this._Terms = terms;
            if (this.Terms != null)
            {
                this._flagTerms = true; 
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Payment {\n");
            // A null Terms appends nothing, leaving "Terms: " with an empty value.
            sb.Append("  Terms: ").Append(Terms).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields an empty sequence; nothing is checked.
            yield break;
        }
    }

}
