using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Defines the ocean shipment confirmation model.
    /// </summary>
    [DataContract(Name = "OceanShipmentConfirmation")]
    public class OceanShipmentConfirmation : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OceanShipmentConfirmation" /> class.
        /// </summary>
        /// <param name="infoMessages">infoMessages.</param>
        /// <param name="shipment">shipment.</param>
        public OceanShipmentConfirmation(List<Message> infoMessages = default, OceanShipment shipment = default)
        {
            // The field is written directly so that a null list leaves the flag unset and
            // "infoMessages" is not written.
            _InfoMessages = infoMessages;
            if (this.InfoMessages != null)
            {
                _flagInfoMessages = true;
            }
            // Null means no shipment was supplied. Only a non-null shipment is marked for output.
            _Shipment = shipment;
            if (this.Shipment != null)
            {
                _flagShipment = true;
            }
        }

        private List<Message> _InfoMessages;
        private bool _flagInfoMessages;
        /// <summary>
        /// Gets or Sets InfoMessages
        /// </summary>
        [DataMember(Name = "infoMessages", EmitDefaultValue = false)]
        public List<Message> InfoMessages { 
            get { return _InfoMessages; }
            // Assigning any value marks the field as set. A null list is still omitted under
            // EmitDefaultValue = false.
            set { _InfoMessages = value; _flagInfoMessages = true; }
        }
        /// <summary>
        /// Property InfoMessages with Diagnostics support
        /// </summary>
        public bool ShouldSerializeInfoMessages()
        {
            return _flagInfoMessages;
        }

        private OceanShipment _Shipment;
        private bool _flagShipment;
        /// <summary>
        /// Gets or Sets Shipment
        /// </summary>
        [DataMember(Name = "shipment", EmitDefaultValue = false)]
        public OceanShipment Shipment { 
            get { return _Shipment; }
            // The shipment is held by reference, so changes to it after assignment show up in this
            // confirmation's JSON.
            set { _Shipment = value; _flagShipment = true; }
        }
        /// <summary>
        /// Property Shipment with Diagnostics support
        /// </summary>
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
            var sb = new StringBuilder();
            sb.Append("class OceanShipmentConfirmation {\n");
            // A List prints as its type name here, not as its messages. A null list prints as
            // empty.
            sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
            // Appending the shipment calls OceanShipment.ToString, so its multi-line block is
            // nested directly after this label.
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
            // Serializes the nested shipment with its own set-field rules, so only the shipment
            // fields that are set and non-default appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, so validation always passes. A nested shipment is not validated
            // from here.
            yield break;
        }

    }
}
