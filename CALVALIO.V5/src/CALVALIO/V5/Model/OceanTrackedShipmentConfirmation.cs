using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace CALVALIO.V5.Model {
    /// <summary>
    /// Tracked ocean shipment confirmation.
    /// </summary>
    [DataContract(Name = "OceanTrackedShipmentConfirmation")]
    public class OceanTrackedShipmentConfirmation : IValidatableObject
    {
        /// <summary>
        /// Additional informational messages
        /// </summary>
        /// <value>Additional informational messages</value>
        [DataMember(Name="infoMessages", EmitDefaultValue=false)]
        public List<Message> InfoMessages
        {
            // The getter hands out the stored list itself, not a copy.
            get{ return _InfoMessages;}
            set
            {
                // Flagged even when null; EmitDefaultValue=false still keeps a null list out of
                // the JSON.
                _InfoMessages = value;
                _flagInfoMessages = true;
            }
        }
        private List<Message> _InfoMessages;
        private bool _flagInfoMessages;

        /// <summary>
        /// Returns true when InfoMessages has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInfoMessages()
        {
            // Newtonsoft.Json pairs this with InfoMessages by name. Both names must change
            // together.
            if (_flagInfoMessages)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Get or Sets TrackedShipment
        /// </summary>
        [DataMember(Name="trackedShipment", EmitDefaultValue=false)]
        public OceanTrackedShipment TrackedShipment
        {
            get{ return _TrackedShipment;}
            set
            {
                _TrackedShipment = value;
                _flagTrackedShipment = true;
            }
        }
        private OceanTrackedShipment _TrackedShipment;
        private bool _flagTrackedShipment;

        /// <summary>
        /// Returns true when TrackedShipment has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTrackedShipment()
        {
            if (_flagTrackedShipment)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OceanTrackedShipmentConfirmation" /> class.
        /// </summary>
        /// <param name="infoMessages">Additional informational messages.</param>
        /// <param name="trackedShipment">trackedShipment.</param>
        public OceanTrackedShipmentConfirmation(List<Message> infoMessages = default(List<Message>), OceanTrackedShipment trackedShipment = default(OceanTrackedShipment))
        {
            // Both members are reference types, so each is flagged only when a non-null argument
            // is passed. Example: new OceanTrackedShipmentConfirmation() serializes as "{}".
            this._InfoMessages = infoMessages;
            if (this.InfoMessages != null){
                this._flagInfoMessages = true;
            }
            this._TrackedShipment = trackedShipment;
            if (this.TrackedShipment != null){
                this._flagTrackedShipment = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OceanTrackedShipmentConfirmation {\n");
            // A list prints as its type name, not its messages.
            sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
            sb.Append("  TrackedShipment: ").Append(TrackedShipment).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The nested shipment is written through its own flags, so its untouched fields are
            // omitted too.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
          // Nothing is checked here, nor in the nested shipment through this call; validation
          // always passes.
          yield break;
        }
    }
}
