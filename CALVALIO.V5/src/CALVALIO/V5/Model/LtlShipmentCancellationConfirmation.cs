using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// LtlShipmentCancellationConfirmation
    /// </summary>
    [DataContract(Name = "LtlShipmentCancellationConfirmation")]
    public class LtlShipmentCancellationConfirmation : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LtlShipmentCancellationConfirmation" /> class.
        /// </summary>
        /// <param name="infoMessages">infoMessages.</param>
        /// <param name="shipmentIdentifiers">shipmentIdentifiers.</param>
        public LtlShipmentCancellationConfirmation(List<Message> infoMessages = default(List<Message>), List<LtlShipmentIdentifier> shipmentIdentifiers = default(List<LtlShipmentIdentifier>))
        {
            // A null list leaves its field unflagged and out of the JSON; an empty list is flagged
            // and sent as [].
            this._InfoMessages = infoMessages;
            if (this.InfoMessages != null)
            {
                this._flagInfoMessages = true;
            }
            this._ShipmentIdentifiers = shipmentIdentifiers;
            if (this.ShipmentIdentifiers != null)
            {
                this._flagShipmentIdentifiers = true;
            }
        }

        private List<Message> _InfoMessages;
        private bool _flagInfoMessages;

        /// <summary>
        /// Non-error messages, including helpful information and warnings.
        /// </summary>
        /// <value>Non-error messages, including helpful information and warnings.</value>
        [DataMember(Name = "infoMessages", EmitDefaultValue = false)]
        public List<Message> InfoMessages
        {
            get { return _InfoMessages; }
            set { _InfoMessages = value; _flagInfoMessages = true; }
        }
        /// <summary>
        /// Returns whether InfoMessages has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeInfoMessages()
        {
                return this._flagInfoMessages;
        }
        private List<LtlShipmentIdentifier> _ShipmentIdentifiers;
        private bool _flagShipmentIdentifiers;

        /// <summary>
        /// Identifiers used by the carrier, on behalf of project44 to reference this quote/rate.
        /// </summary>
        /// <value>Identifiers used by the carrier, on behalf of project44 to reference this quote/rate.</value>
        [DataMember(Name = "shipmentIdentifiers", EmitDefaultValue = false)]
        public List<LtlShipmentIdentifier> ShipmentIdentifiers
        {
            get { return _ShipmentIdentifiers; }
            // Assigning null through the setter flags the field and sends an explicit null for
            // shipmentIdentifiers.
            set { _ShipmentIdentifiers = value; _flagShipmentIdentifiers = true; }
        }
        /// <summary>
        /// Returns whether ShipmentIdentifiers has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeShipmentIdentifiers()
        {
                return this._flagShipmentIdentifiers;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LtlShipmentCancellationConfirmation {\n");
            // Both lists print as their type names, not their contents.
            sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
            sb.Append("  ShipmentIdentifiers: ").Append(ShipmentIdentifiers).Append("\n");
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
            // No checks are made; a confirmation with no identifiers passes validation.
            yield break;
        }
    }

}
