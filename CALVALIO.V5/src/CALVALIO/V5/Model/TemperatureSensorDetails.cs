using System;
using System.Linq;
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
    /// Wraps the list of per-category breach details; the key is sent only once the list has been
    /// assigned.
    /// </summary>
    [DataContract(Name = "TemperatureSensorDetails")]
    public class TemperatureSensorDetails : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ProductCategoryBreachDetails
        /// </summary>
        [DataMember(Name = "productCategoryBreachDetails", EmitDefaultValue = false)]
        public List<ProductCategoryBreachDetails> ProductCategoryBreachDetails
        {
            get { return _ProductCategoryBreachDetails; }
            set
            {
                // Assigning null or an empty list still marks it as set, giving null or [] in the
                // JSON.
                _ProductCategoryBreachDetails = value;
                _flagProductCategoryBreachDetails = true;
            }
        }
        private List<ProductCategoryBreachDetails> _ProductCategoryBreachDetails;
        /// <summary>
        /// Returns true if ProductCategoryBreachDetails has been set and should be serialized.
        /// </summary>
        /// <returns>whether ProductCategoryBreachDetails has been set (boolean)</returns>
        public bool ShouldSerializeProductCategoryBreachDetails()
        {
            // The name ShouldSerialize plus the property name is the pattern Newtonsoft looks for
            // to decide whether to emit the key.
            return _flagProductCategoryBreachDetails;
        }
        private bool _flagProductCategoryBreachDetails;

        /// <summary>
        /// Initializes a new instance of the <see cref="TemperatureSensorDetails" /> class.
        /// </summary>
        /// <param name="productCategoryBreachDetails">productCategoryBreachDetails.</param>
        public TemperatureSensorDetails(List<ProductCategoryBreachDetails> productCategoryBreachDetails = default(List<ProductCategoryBreachDetails>))
        {
            // A null argument leaves the flag false, so new TemperatureSensorDetails() serialises
            // as {}.
            this._ProductCategoryBreachDetails = productCategoryBreachDetails;
            if (this.ProductCategoryBreachDetails != null)
            {
                _flagProductCategoryBreachDetails = true;
            }
        }


        /// <summary>
        /// Returns the string presentation (hand-tuned, considered more readable) of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TemperatureSensorDetails {\n");
            // The list prints as its type name, not as its elements.
            sb.Append("  ProductCategoryBreachDetails: ").Append(ProductCategoryBreachDetails).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation (purely built by the codegen) of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The key is included only when its flag is set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always succeeds; the breach entries in the list are not validated either.
            yield break;
        }
    }
}
