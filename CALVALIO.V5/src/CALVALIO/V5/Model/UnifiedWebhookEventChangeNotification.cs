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
    /// UnifiedWebhookEventChangeNotification
    /// </summary>
    [DataContract(Name = "UnifiedWebhookEventChangeNotification")]
    public class UnifiedWebhookEventChangeNotification : IValidatableObject
    {
        /// <summary>
        /// The event is tracked with a set flag so that an unassigned event is omitted from the
        /// JSON.
        /// </summary>
        private TrackedShipmentEvent _Event;
        private bool _flagEvent;
        /// <summary>
        /// Initializes a new instance of the <see cref="UnifiedWebhookEventChangeNotification" /> class.
        /// </summary>
        /// <param name="varEvent">varEvent.</param>
        public UnifiedWebhookEventChangeNotification(TrackedShipmentEvent varEvent = null)
        {
            _Event = varEvent;
            // Passing null leaves the event unset; only the property setter can mark a null as
            // set.
            if (Event != null)
            {
                _flagEvent = true;
            }
        }

        /// <summary>
        /// Gets or Sets Event
        /// </summary>
        [DataMember(Name = "event", EmitDefaultValue = false)]
        public TrackedShipmentEvent Event
        {
            get{ return _Event;}
            set
            {
                // Any assignment, including null, makes the event serialize from then on.
                _Event = value;
                _flagEvent = true;
            }
        }
        /// <summary>
        /// Returns whether Event should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeEvent()
        {
            return _flagEvent;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UnifiedWebhookEventChangeNotification {\n");
            // The event renders through its own ToString; a null event renders as empty text.
            sb.Append("  Event: ").Append(Event).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output holds the event key only once it has been set.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation is performed on the event.
            yield break;
        }
    }

}
