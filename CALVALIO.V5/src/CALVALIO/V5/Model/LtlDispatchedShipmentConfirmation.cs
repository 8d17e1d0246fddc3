using System;
using System.Linq;
using System.IO;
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
    /// LtlDispatchedShipmentConfirmation
    /// </summary>
    [DataContract(Name = "LtlDispatchedShipmentConfirmation")]
    public class LtlDispatchedShipmentConfirmation : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LtlDispatchedShipmentConfirmation" /> class.
        /// </summary>
        /// <param name="capacityProviderBolUrl">capacityProviderBolUrl.</param>
        /// <param name="id">id.</param>
        /// <param name="infoMessages">infoMessages.</param>
        /// <param name="packingVisualizationUrl">packingVisualizationUrl.</param>
        /// <param name="pickupDateTime">pickupDateTime.</param>
        /// <param name="pickupNote">pickupNote.</param>
        /// <param name="shipmentIdentifiers">shipmentIdentifiers.</param>
        public LtlDispatchedShipmentConfirmation(string capacityProviderBolUrl = default(string), long id = default(long), List<Message> infoMessages = default(List<Message>), string packingVisualizationUrl = default(string), DateTime pickupDateTime = default(DateTime), string pickupNote = default(string), List<LtlShipmentIdentifier> shipmentIdentifiers = default(List<LtlShipmentIdentifier>))
        {
            // Reference-type arguments mark their field as set only when non-null, so a
            // constructor call that omits one leaves it out of the JSON entirely rather than
            // sending an explicit null.
            this._CapacityProviderBolUrl = capacityProviderBolUrl;
            if (this.CapacityProviderBolUrl != null)
            {
                this._flagCapacityProviderBolUrl = true;
            }
            // Value-type arguments have no null to signal absence, so Id is always flagged and
            // always serialized, sending 0 when the caller passed nothing.
            this._Id = id;
            // Because this flag is set unconditionally, ShouldSerializeId is true for every
            // constructed instance; only the property setter can change the value afterwards, and
            // nothing clears the flag.
            this._flagId = true;
            this._InfoMessages = infoMessages;
            if (this.InfoMessages != null)
            {
                this._flagInfoMessages = true;
            }
            this._PackingVisualizationUrl = packingVisualizationUrl;
            if (this.PackingVisualizationUrl != null)
            {
                this._flagPackingVisualizationUrl = true;
            }
            // PickupDateTime is flagged unconditionally like Id, so an omitted argument is sent as
            // default(DateTime), the year 1 at midnight, not left out.
            this._PickupDateTime = pickupDateTime;
            this._flagPickupDateTime = true;
            this._PickupNote = pickupNote;
            if (this.PickupNote != null)
            {
                this._flagPickupNote = true;
            }
            this._ShipmentIdentifiers = shipmentIdentifiers;
            if (this.ShipmentIdentifiers != null)
            {
                this._flagShipmentIdentifiers = true;
            }
        }

        private string _CapacityProviderBolUrl;
        private bool _flagCapacityProviderBolUrl;

        /// <summary>
        /// Gets or Sets CapacityProviderBolUrl
        /// </summary>
        [DataMember(Name = "capacityProviderBolUrl", EmitDefaultValue = false)]
        public string CapacityProviderBolUrl
        {
            get { return _CapacityProviderBolUrl; }
            // Assigning through the setter, even assigning null, flags the field, so an explicit
            // null is written to the JSON while a never-assigned field is skipped.
            set { _CapacityProviderBolUrl = value; _flagCapacityProviderBolUrl = true; }
        }
        /// <summary>
        /// Returns whether CapacityProviderBolUrl has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCapacityProviderBolUrl()
        {
                // Newtonsoft.Json calls ShouldSerialize methods by naming convention; the flag,
                // not the value, decides whether the member is written.
                return this._flagCapacityProviderBolUrl;
        }
        private long _Id;
        private bool _flagId;

        /// <summary>
        /// Message-Stream sequence number
        /// </summary>
        /// <value>Message-Stream sequence number</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public long Id
        {
            get { return _Id; }
            // Once set, the flag stays true for the life of the object; there is no way to un-send
            // a field after assigning it.
            set { _Id = value; _flagId = true; }
        }
        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeId()
        {
                return this._flagId;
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
        private string _PackingVisualizationUrl;
        private bool _flagPackingVisualizationUrl;

        /// <summary>
        /// Gets or Sets PackingVisualizationUrl
        /// </summary>
        [DataMember(Name = "packingVisualizationUrl", EmitDefaultValue = false)]
        public string PackingVisualizationUrl
        {
            get { return _PackingVisualizationUrl; }
            set { _PackingVisualizationUrl = value; _flagPackingVisualizationUrl = true; }
        }
        /// <summary>
        /// Returns whether PackingVisualizationUrl has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePackingVisualizationUrl()
        {
                return this._flagPackingVisualizationUrl;
        }
        private DateTime _PickupDateTime;
        private bool _flagPickupDateTime;

        /// <summary>
        /// Gets or Sets PickupDateTime
        /// </summary>
        [DataMember(Name = "pickupDateTime", EmitDefaultValue = false)]
        public DateTime PickupDateTime
        {
            get { return _PickupDateTime; }
            set { _PickupDateTime = value; _flagPickupDateTime = true; }
        }
        /// <summary>
        /// Returns whether PickupDateTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePickupDateTime()
        {
                return this._flagPickupDateTime;
        }
        private string _PickupNote;
        private bool _flagPickupNote;

        /// <summary>
        /// Note from capacity provider to describe details of dispatched pickup.
        /// </summary>
        /// <value>Note from capacity provider to describe details of dispatched pickup.</value>
        [DataMember(Name = "pickupNote", EmitDefaultValue = false)]
        public string PickupNote
        {
            get { return _PickupNote; }
            set { _PickupNote = value; _flagPickupNote = true; }
        }
        /// <summary>
        /// Returns whether PickupNote has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePickupNote()
        {
                return this._flagPickupNote;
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
            // Lists and nested models are appended through their own ToString, so a list prints as
            // its type name rather than its items.
            var sb = new StringBuilder();
            sb.Append("class LtlDispatchedShipmentConfirmation {\n");
            sb.Append("  CapacityProviderBolUrl: ").Append(CapacityProviderBolUrl).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
            sb.Append("  PackingVisualizationUrl: ").Append(PackingVisualizationUrl).Append("\n");
            sb.Append("  PickupDateTime: ").Append(PickupDateTime).Append("\n");
            sb.Append("  PickupNote: ").Append(PickupNote).Append("\n");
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
            // Serialization honours the ShouldSerialize methods above, so the output shows exactly
            // the fields that were set, not every property.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property rules are checked here, so validation always succeeds whatever values
            // were set.
            yield break;
        }
    }

}
