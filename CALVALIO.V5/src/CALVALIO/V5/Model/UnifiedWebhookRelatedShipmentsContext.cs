using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// UnifiedWebhookRelatedShipmentsContext
    /// </summary>
    [DataContract(Name = "UnifiedWebhookRelatedShipmentsContext")]
    public class UnifiedWebhookRelatedShipmentsContext : IValidatableObject
    {
        /// <summary>
        /// The related shipments are kept as a list of plain strings, with a flag recording whether
        /// the list was set.
        /// </summary>
        private List<string> _RelatedShipments;
        private bool _flagRelatedShipments;
        /// <summary>
        /// Initializes a new instance of the <see cref="UnifiedWebhookRelatedShipmentsContext" /> class.
        /// </summary>
        /// <param name="relatedShipments">relatedShipments.</param>
        public UnifiedWebhookRelatedShipmentsContext(List<string> relatedShipments = null)
        {
            _RelatedShipments = relatedShipments;
            // A null list stays unset and is omitted, while an empty list is set and is written as
            // an empty array.
            if (RelatedShipments != null)
            {
                _flagRelatedShipments = true;
            }
        }

        /// <summary>
        /// Gets or Sets RelatedShipments
        /// </summary>
        [DataMember(Name = "relatedShipments", EmitDefaultValue = false)]
        public List<string> RelatedShipments
        {
            get{ return _RelatedShipments;}
            set
            {
                // Assigning null through the setter still marks the list set, so it serializes as
                // an explicit null.
                _RelatedShipments = value;
                _flagRelatedShipments = true;
            }
        }
        /// <summary>
        /// Returns whether RelatedShipments should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeRelatedShipments()
        {
            // Newtonsoft.Json calls this by name; it governs whether the relatedShipments key is
            // written at all.
            return _flagRelatedShipments;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UnifiedWebhookRelatedShipmentsContext {\n");
            // A list appends its type name here rather than the identifiers it holds.
            sb.Append("  RelatedShipments: ").Append(RelatedShipments).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The relatedShipments key appears only after the list has been given or assigned.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation is performed on the identifiers.
            yield break;
        }
    }

}
