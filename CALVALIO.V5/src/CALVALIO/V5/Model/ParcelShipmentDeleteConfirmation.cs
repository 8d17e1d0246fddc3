using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ParcelShipmentDeleteConfirmation
    /// </summary>
    [DataContract(Name = "ParcelShipmentDeleteConfirmation")]
    public class ParcelShipmentDeleteConfirmation : IValidatableObject
    {
        /// <summary>
        /// This is the only member. A delete confirmation built without messages, or with null,
        /// serializes as {}.
        /// </summary>
        private List<Message> _InfoMessages;
        private bool _flagInfoMessages;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParcelShipmentDeleteConfirmation" /> class.
        /// </summary>
        /// <param name="infoMessages">infoMessages.</param>
        public ParcelShipmentDeleteConfirmation(List<Message> infoMessages = default(List<Message>))
        {
            // A null argument leaves the flag off. An empty list turns it on and is written as [].
            this._InfoMessages = infoMessages;
            if (this.InfoMessages != null)
            {
                this._flagInfoMessages = true;
            }
        }

        /// <summary>
        /// Gets or Sets InfoMessages
        /// </summary>
        [DataMember(Name = "infoMessages", EmitDefaultValue = false)]
        public List<Message> InfoMessages
        {
            set
            {
                // Assigning null still sets the flag, yet EmitDefaultValue = false keeps the null
                // out of the JSON.
                this._InfoMessages = value;
                this._flagInfoMessages = true;
            }
            get { return _InfoMessages; }
        }

        /// <summary>
        /// Returns whether InfoMessages has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInfoMessages()
        {
            return _flagInfoMessages;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParcelShipmentDeleteConfirmation {\n");
            // Prints the List<T> type name, not the messages, and nothing at all when the list is
            // null.
            sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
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
            // Always yields no results.
            yield break;
        }
    }

}
