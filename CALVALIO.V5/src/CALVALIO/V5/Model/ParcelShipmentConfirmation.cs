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
    /// ParcelShipmentConfirmation
    /// </summary>
    [DataContract(Name = "ParcelShipmentConfirmation")]
    public class ParcelShipmentConfirmation : IValidatableObject
    {
        /// <summary>
        /// Each member is flagged independently. Nothing here requires exactly one of Shipment and
        /// Shipments, so both, either or neither may be present.
        /// </summary>
        private List<Message> _InfoMessages;
        private bool _flagInfoMessages;

        private ParcelShipment _Shipment;
        private bool _flagShipment;

        private List<ParcelShipment> _Shipments;
        private bool _flagShipments;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParcelShipmentConfirmation" /> class.
        /// </summary>
        /// <param name="infoMessages">infoMessages.</param>
        /// <param name="shipment">shipment.</param>
        /// <param name="shipments">shipments.</param>
        public ParcelShipmentConfirmation(List<Message> infoMessages = default(List<Message>), ParcelShipment shipment = default(ParcelShipment), List<ParcelShipment> shipments = default(List<ParcelShipment>))
        {
            // Only non-null arguments are flagged, so new ParcelShipmentConfirmation() serializes
            // as {}.
            this._InfoMessages = infoMessages;
            if (this.InfoMessages != null)
            {
                this._flagInfoMessages = true;
            }
            this._Shipment = shipment;
            if (this.Shipment != null)
            {
                this._flagShipment = true;
            }
            this._Shipments = shipments;
            // An empty list is non-null, so it is flagged and written as []. A null list is left
            // out.
            if (this.Shipments != null)
            {
                this._flagShipments = true;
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
        /// Gets or Sets Shipment
        /// </summary>
        [DataMember(Name = "shipment", EmitDefaultValue = false)]
        public ParcelShipment Shipment
        {
            set
            {
                // Setting null flags the member, but EmitDefaultValue = false still keeps a null
                // shipment out of the JSON.
                this._Shipment = value;
                this._flagShipment = true;
            }
            get { return _Shipment; }
        }

        /// <summary>
        /// Returns whether Shipment has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipment()
        {
            return _flagShipment;
        }

        /// <summary>
        /// Gets or Sets Shipments
        /// </summary>
        [DataMember(Name = "shipments", EmitDefaultValue = false)]
        public List<ParcelShipment> Shipments
        {
            set
            {
                this._Shipments = value;
                this._flagShipments = true;
            }
            get { return _Shipments; }
        }

        /// <summary>
        /// Returns whether Shipments has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipments()
        {
            return _flagShipments;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParcelShipmentConfirmation {\n");
            // Both lists print as their List<T> type name, not as their messages or shipments. The
            // single Shipment prints its full nested ToString.
            sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
            sb.Append("  Shipment: ").Append(Shipment).Append("\n");
            sb.Append("  Shipments: ").Append(Shipments).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The nested ParcelShipment objects are written by their own flag rules, so unset
            // fields inside them are omitted too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always empty. Neither the nested shipments nor the messages are validated through
            // this method.
            yield break;
        }
    }

}
