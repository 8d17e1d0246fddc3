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
    /// Used when a tracked shipment is created or updated.
    /// </summary>
    [DataContract(Name = "LtlTrackedShipmentConfirmation")]
    public class LtlTrackedShipmentConfirmation : IValidatableObject
    {
        /// <summary>
        /// Gets or sets the _InfoMessages.
        /// </summary>
        private List<Message> _InfoMessages;
        /// <summary>
        /// Raised by the constructor only for a non-null list, and by the setter on any assignment.
        /// </summary>
        private bool _flagInfoMessages;
        /// <summary>
        /// Gets or sets the _Shipment.
        /// </summary>
        private LtlTrackedShipment _Shipment;
        private bool _flagShipment;

        /// <summary>
        /// Initializes a new instance of the <see cref="LtlTrackedShipmentConfirmation" /> class.
        /// </summary>
        public LtlTrackedShipmentConfirmation(List<Message> infoMessages = default, LtlTrackedShipment shipment = default)
        {
            // The list is stored by reference, not copied.
            _InfoMessages = infoMessages;
            // A null argument leaves infoMessages unflagged and absent from the JSON. An empty
            // list is flagged and written as [].
            if (this.InfoMessages != null)
            {
                _flagInfoMessages = true;
            }
            // A nested shipment is written through its own flags, so only the members set on it
            // appear inside "shipment".
            _Shipment = shipment;
            // Passing no shipment leaves the "shipment" key out entirely.
            if (this.Shipment != null)
            {
                _flagShipment = true;
            }
        }
        
        /// <summary>
        /// A message containing any notifications in text or code which require the attention of the user.
        /// </summary>
        /// <value>A message containing any notifications in text or code which require the attention of the user.</value>
        [DataMember(Name="infoMessages", EmitDefaultValue=false)]
        public List<Message> InfoMessages
        {
            get
            {
                return _InfoMessages;
            } 
            set
            {
                _InfoMessages = value;
                // Assigning null flags the member, but EmitDefaultValue=false still drops null, so
                // no "infoMessages": null is emitted.
                _flagInfoMessages = true;
            }
        }

        /// <summary>
        /// Returns false as InfoMessages should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if InfoMessages has been set; false otherwise</returns>
        public bool ShouldSerializeInfoMessages()
        {
            // Read by Newtonsoft.Json through the ShouldSerialize naming convention. Renaming this
            // method or the property silently turns off the check.
            return _flagInfoMessages;
        }
        /// <summary>
        /// Gets or Sets Shipment
        /// </summary>
        [DataMember(Name="shipment", EmitDefaultValue=false)]
        public LtlTrackedShipment Shipment
        {
            get
            {
                return _Shipment;
            } 
            set
            {
                _Shipment = value;
                // Null is flagged here, yet it is still omitted at write time.
                _flagShipment = true;
            }
        }

        /// <summary>
        /// Returns false as Shipment should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if Shipment has been set; false otherwise</returns>
        public bool ShouldSerializeShipment()
        {
            return _flagShipment;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LtlTrackedShipmentConfirmation {\n");
            // A list prints as its type name, not as its messages. Use ToJson to see the contents.
            sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
            // Calls the nested shipment's ToString, which spans several lines of its own.
            sb.Append("  Shipment: ").Append(Shipment).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, intended for display and logging.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so validation always succeeds.
            yield break;
        }
    }
}
