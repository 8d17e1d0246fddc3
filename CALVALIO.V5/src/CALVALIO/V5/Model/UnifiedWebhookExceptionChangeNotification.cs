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
    /// UnifiedWebhookExceptionChangeNotification
    /// </summary>
    [DataContract(Name = "UnifiedWebhookExceptionChangeNotification")]
    public class UnifiedWebhookExceptionChangeNotification : IValidatableObject
    {
        /// <summary>
        /// The exception list is tracked with a set flag so that an absent list is omitted from the
        /// JSON.
        /// </summary>
        private List<ShipmentException> _Exceptions;
        private bool _flagExceptions;
        /// <summary>
        /// Initializes a new instance of the <see cref="UnifiedWebhookExceptionChangeNotification" /> class.
        /// </summary>
        /// <param name="exceptions">exceptions.</param>
        public UnifiedWebhookExceptionChangeNotification(List<ShipmentException> exceptions = null)
        {
            _Exceptions = exceptions;
            // A null list stays unset, while an empty list counts as set and serializes as an
            // empty array.
            if (Exceptions != null)
            {
                _flagExceptions = true;
            }
        }

        /// <summary>
        /// Gets or Sets Exceptions
        /// </summary>
        [DataMember(Name = "exceptions", EmitDefaultValue = false)]
        public List<ShipmentException> Exceptions
        {
            get{ return _Exceptions;}
            set
            {
                // Assigning null through the setter still marks the list set, so it serializes as
                // an explicit null.
                _Exceptions = value;
                _flagExceptions = true;
            }
        }
        /// <summary>
        /// Returns whether Exceptions should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeExceptions()
        {
            return _flagExceptions;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UnifiedWebhookExceptionChangeNotification {\n");
            // A list appends its type name, not the exceptions it holds.
            sb.Append("  Exceptions: ").Append(Exceptions).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only the exceptions key, and only once set, appears in the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation is performed, not even on individual exceptions.
            yield break;
        }
    }

}
