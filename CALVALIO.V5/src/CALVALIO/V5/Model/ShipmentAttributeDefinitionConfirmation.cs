using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Created shipment attribute definition
    /// </summary>
    [DataContract(Name = "ShipmentAttributeDefinitionConfirmation")]
    public class ShipmentAttributeDefinitionConfirmation : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets InfoMessages
        /// </summary>
        
        private List<Message> _InfoMessages;

        /// <summary>
        /// The flag records assignment. A null list is still never written because of
        /// EmitDefaultValue = false.
        /// </summary>
        private bool _flagInfoMessages;
        /// <summary>
        /// An empty list is non-null and is sent as [].
        /// </summary>
        [DataMember(Name = "infoMessages", EmitDefaultValue = false)]
        public List<Message> InfoMessages
        {
            get{ return _InfoMessages;}
            set
            {
                _InfoMessages = value;
                _flagInfoMessages = true;
            }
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
        /// Created shipment attribute definition
        /// </summary>
        /// <param name="infoMessages"></param>
        /// <param name="shipmentAttributeDefinition"></param>
        public ShipmentAttributeDefinitionConfirmation(List<Message> infoMessages = null, ShipmentAttributeDefinition shipmentAttributeDefinition = null)
        {
            
            this._InfoMessages = infoMessages;

            
            if(InfoMessages != null)
            {
                this._flagInfoMessages = true;
            }


            
            // The two members are flagged independently; either can be present without the other.
            this._ShipmentAttributeDefinition = shipmentAttributeDefinition;

            
            if(ShipmentAttributeDefinition != null)
            {
                this._flagShipmentAttributeDefinition = true;
            }

        }

        /// <summary>
        /// Gets or Sets ShipmentAttributeDefinition
        /// </summary>
        
        private ShipmentAttributeDefinition _ShipmentAttributeDefinition;

        private bool _flagShipmentAttributeDefinition;
        /// <summary>
        /// The nested definition is written only when non-null, and its own members follow its own
        /// flags.
        /// </summary>
        [DataMember(Name = "shipmentAttributeDefinition", EmitDefaultValue = false)]
        public ShipmentAttributeDefinition ShipmentAttributeDefinition
        {
            get{ return _ShipmentAttributeDefinition;}
            set
            {
                _ShipmentAttributeDefinition = value;
                _flagShipmentAttributeDefinition = true;
            }
        }

        /// <summary>
        /// Returns whether ShipmentAttributeDefinition has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentAttributeDefinition()
        {
            return _flagShipmentAttributeDefinition;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ShipmentAttributeDefinitionConfirmation {\n");
                        // Appending a List writes its type name. The nested definition prints
                        // through its own ToString.
                        sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
            sb.Append("  ShipmentAttributeDefinition: ").Append(ShipmentAttributeDefinition).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged, non-null members appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so every instance validates.
            yield break;
        }
    }
}
