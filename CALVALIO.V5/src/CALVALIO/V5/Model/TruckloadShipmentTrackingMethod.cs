using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// A Method of tracking a shipment providing connectivity details for requesting shipment status
    /// </summary>
    [DataContract(Name = "TruckloadShipmentTrackingMethod")]
    public class TruckloadShipmentTrackingMethod : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentTrackingMethod" /> class.
        /// </summary>
        /// <param name="capacityProviderAccount">capacityProviderAccount.</param>
        /// <param name="equipmentIdentifier">equipmentIdentifier.</param>
        /// <param name="infoMessages">This represents the list of informational messages from the capacity provider..</param>
        /// <param name="shipmentIdentifier">shipmentIdentifier.</param>
        public TruckloadShipmentTrackingMethod(CapacityProviderAccount capacityProviderAccount = default(CapacityProviderAccount), TruckloadEquipmentIdentifier equipmentIdentifier = default(TruckloadEquipmentIdentifier), List<Message> infoMessages = default(List<Message>), TruckloadShipmentIdentifier shipmentIdentifier = default(TruckloadShipmentIdentifier))
        {
            // The backing fields are assigned directly so that parameters left at null are not
            // marked as set. Going through the setters would flag all four fields.
            this._CapacityProviderAccount = capacityProviderAccount;
            // Only non-null arguments are marked as set. An object built with no arguments
            // serializes to an empty JSON object.
            if (this.CapacityProviderAccount != null)
            {
                this._flagCapacityProviderAccount = true;
            }
            this._EquipmentIdentifier = equipmentIdentifier;
            if (this.EquipmentIdentifier != null)
            {
                this._flagEquipmentIdentifier = true;
            }
            this._InfoMessages = infoMessages;
            // An empty message list is non-null, so it is marked set and written as an empty
            // array. A null list is omitted.
            if (this.InfoMessages != null)
            {
                this._flagInfoMessages = true;
            }
            this._ShipmentIdentifier = shipmentIdentifier;
            if (this.ShipmentIdentifier != null)
            {
                this._flagShipmentIdentifier = true;
            }
        }
        
        /// <summary>
        /// Gets or Sets CapacityProviderAccount
        /// </summary>
        [DataMember(Name="capacityProviderAccount", EmitDefaultValue=false)]
        public CapacityProviderAccount CapacityProviderAccount
        {
            get{ return _CapacityProviderAccount;}
            set
            {
                // Null still marks the field as set, but EmitDefaultValue=false keeps a null value
                // out of the JSON. The flag is never reset.
                _CapacityProviderAccount = value;
                _flagCapacityProviderAccount = true;
            }
        }
        private CapacityProviderAccount _CapacityProviderAccount;
        private bool _flagCapacityProviderAccount;

        /// <summary>
        /// Returns whether CapacityProviderAccount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCapacityProviderAccount()
        {
            // Newtonsoft calls this by naming convention. The name must match the property for the
            // set-tracking to apply.
            return _flagCapacityProviderAccount;
        }
        /// <summary>
        /// Gets or Sets EquipmentIdentifier
        /// </summary>
        [DataMember(Name="equipmentIdentifier", EmitDefaultValue=false)]
        public TruckloadEquipmentIdentifier EquipmentIdentifier
        {
            get{ return _EquipmentIdentifier;}
            set
            {
                _EquipmentIdentifier = value;
                _flagEquipmentIdentifier = true;
            }
        }
        private TruckloadEquipmentIdentifier _EquipmentIdentifier;
        private bool _flagEquipmentIdentifier;

        /// <summary>
        /// Returns whether EquipmentIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEquipmentIdentifier()
        {
            return _flagEquipmentIdentifier;
        }
        /// <summary>
        /// This represents the list of informational messages from the capacity provider.
        /// </summary>
        /// <value>This represents the list of informational messages from the capacity provider.</value>
        [DataMember(Name="infoMessages", EmitDefaultValue=false)]
        public List<Message> InfoMessages
        {
            // Returns the live list. Items added through it are serialized, and the set flag stays
            // as it was.
            get{ return _InfoMessages;}
            set
            {
                // The list is stored by reference, not copied, so the caller keeps a shared handle
                // to it.
                _InfoMessages = value;
                _flagInfoMessages = true;
            }
        }
        private List<Message> _InfoMessages;
        private bool _flagInfoMessages;

        /// <summary>
        /// Returns whether InfoMessages has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInfoMessages()
        {
            return _flagInfoMessages;
        }
        /// <summary>
        /// Gets or Sets ShipmentIdentifier
        /// </summary>
        [DataMember(Name="shipmentIdentifier", EmitDefaultValue=false)]
        public TruckloadShipmentIdentifier ShipmentIdentifier
        {
            get{ return _ShipmentIdentifier;}
            set
            {
                _ShipmentIdentifier = value;
                _flagShipmentIdentifier = true;
            }
        }
        private TruckloadShipmentIdentifier _ShipmentIdentifier;
        private bool _flagShipmentIdentifier;

        /// <summary>
        /// Returns whether ShipmentIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentIdentifier()
        {
            return _flagShipmentIdentifier;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Debug text only. Nested objects print through their own ToString, and a null field
            // prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class TruckloadShipmentTrackingMethod {\n");
            sb.Append("  CapacityProviderAccount: ").Append(CapacityProviderAccount).Append("\n");
            sb.Append("  EquipmentIdentifier: ").Append(EquipmentIdentifier).Append("\n");
            // A List prints as its type name here, so the individual messages are not shown.
            sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
            sb.Append("  ShipmentIdentifier: ").Append(ShipmentIdentifier).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only fields that were set and are non-null appear in the JSON output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no declared constraints, so validation never yields an error.
            yield break;
        }
    }
}
