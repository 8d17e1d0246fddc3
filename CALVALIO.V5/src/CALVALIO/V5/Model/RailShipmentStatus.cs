using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// current shipment status for the rail request
    /// </summary>
    [DataContract(Name = "RailShipmentStatus")]
    public class RailShipmentStatus : IValidatableObject
    {

        /// <summary>
        /// This follows the same scheme as the other models. Each member has a flag that the setter
        /// raises, even for null, and Json.NET reads that flag through the matching ShouldSerialize
        /// method.
        /// </summary>
        private List<RailEquipmentStatus> _EquipmentStatuses;
        private bool _flagEquipmentStatuses;

        /// <summary>
        /// statuses of each equipment on shipment
        /// </summary>
        /// <value>statuses of each equipment on shipment</value>
        [DataMember(Name="equipmentStatuses", EmitDefaultValue=false)]
        public List<RailEquipmentStatus> EquipmentStatuses { get => _EquipmentStatuses; set { _EquipmentStatuses = value; _flagEquipmentStatuses = true; } }

        /// <summary>
        /// Returns whether EquipmentStatuses should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if EquipmentStatuses has been set (boolean)</returns>
        public bool ShouldSerializeEquipmentStatuses()
        {
            // Returning false leaves equipmentStatuses out of the JSON entirely, rather than
            // writing it as null or as an empty list. An empty list that was set is still sent.
            return _flagEquipmentStatuses;
        }
        private List<Message> _InfoMessages;
        private bool _flagInfoMessages;

        /// <summary>
        /// informative messages included in the response
        /// </summary>
        /// <value>informative messages included in the response</value>
        [DataMember(Name="infoMessages", EmitDefaultValue=false)]
        public List<Message> InfoMessages { get => _InfoMessages; set { _InfoMessages = value; _flagInfoMessages = true; } }

        /// <summary>
        /// Returns whether InfoMessages should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if InfoMessages has been set (boolean)</returns>
        public bool ShouldSerializeInfoMessages()
        {
            return _flagInfoMessages;
        }
        private RailShipment _Shipment;
        private bool _flagShipment;

        /// <summary>
        /// A rail shipment
        /// </summary>
        /// <value>A rail shipment</value>
        [DataMember(Name="shipment", EmitDefaultValue=false)]
        public RailShipment Shipment { get => _Shipment; set { _Shipment = value; _flagShipment = true; } }

        /// <summary>
        /// Returns whether Shipment should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Shipment has been set (boolean)</returns>
        public bool ShouldSerializeShipment()
        {
            return _flagShipment;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RailShipmentStatus" /> class.
        /// </summary>
        /// <param name="equipmentStatuses">statuses of each equipment on shipment.</param>
        /// <param name="infoMessages">informative messages included in the response.</param>
        /// <param name="shipment">A rail shipment.</param>
        public RailShipmentStatus(List<RailEquipmentStatus> equipmentStatuses = default(List<RailEquipmentStatus>), List<Message> infoMessages = default(List<Message>), RailShipment shipment = default(RailShipment))
        {
            // All three arguments are reference types, so a flag is raised only for a non-null
            // argument. Passing an empty list counts as set.
            this._EquipmentStatuses = equipmentStatuses;
            if (this.EquipmentStatuses != null)
            {
                this._flagEquipmentStatuses = true;
            }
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
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RailShipmentStatus {\n");
            // Lists print their type name, not their elements. Shipment prints as a nested
            // multi-line block.
            sb.Append("  EquipmentStatuses: ").Append(EquipmentStatuses).Append("\n");
            sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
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
            // The nested Shipment applies its own flags in the same way, so its unset members are
            // omitted too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The result is always empty. No rule ties the status to the shipment or its
            // equipment.
            yield break;
        }
    }

}
