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
    /// OceanShipment
    /// </summary>
    [DataContract(Name = "OceanShipment")]
    public class OceanShipment :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OceanShipment" /> class.
        /// </summary>
        /// <param name="attributes">attributes.</param>
        /// <param name="carrierSCACCode">carrierSCACCode.</param>
        /// <param name="equipmentIdentifier">equipmentIdentifier.</param>
        /// <param name="masterShipmentId">masterShipmentId.</param>
        /// <param name="oceanLegId">oceanLegId.</param>
        /// <param name="shipmentId">shipmentId.</param>
        /// <param name="shipmentIdentifiers">shipmentIdentifiers.</param>
        public OceanShipment(List<OceanAttribute> attributes = default, string carrierSCACCode = default, OceanEquipmentIdentifier equipmentIdentifier = default, Guid masterShipmentId = default, Guid oceanLegId = default, Guid shipmentId = default, List<OceanShipmentIdentifier> shipmentIdentifiers = default)
        {
            // Fields are assigned directly so that null arguments leave their flags unset and
            // those fields stay out of the JSON.
            _Attributes = attributes;
            if (this.Attributes != null)
            {
                _flagAttributes = true;
            }
            _CarrierSCACCode = carrierSCACCode;
            if (this.CarrierSCACCode != null)
            {
                _flagCarrierSCACCode = true;
            }
            _EquipmentIdentifier = equipmentIdentifier;
            if (this.EquipmentIdentifier != null)
            {
                _flagEquipmentIdentifier = true;
            }
            // A Guid is a value type and is never null, so this check always passes and the flag
            // is always set by the constructor. An omitted argument gives Guid.Empty.
            // EmitDefaultValue = false then drops it from the JSON, so an empty id and a missing
            // id produce the same output.
            _MasterShipmentId = masterShipmentId;
            if (this.MasterShipmentId != null)
            {
            _flagMasterShipmentId = true;
            }
            // The same holds for oceanLegId: the flag is always set, and Guid.Empty is omitted
            // when serialized.
            _OceanLegId = oceanLegId;
            if (this.OceanLegId != null)
            {
            _flagOceanLegId = true;
            }
            // The same holds for shipmentId: the flag is always set, and Guid.Empty is omitted
            // when serialized.
            _ShipmentId = shipmentId;
            if (this.ShipmentId != null)
            {
            _flagShipmentId = true;
            }
            // An empty list is not null, so it marks the field as set. It is serialized as []
            // because a non-null list is not a default value.
            _ShipmentIdentifiers = shipmentIdentifiers;
            if (this.ShipmentIdentifiers != null)
            {
                _flagShipmentIdentifiers = true;
            }
        }

        /// <summary>
        /// The list reference is stored as given. Callers who later change the list they passed in
        /// also change what this model serializes.
        /// </summary>
        private List<OceanAttribute> _Attributes;
        private bool _flagAttributes;
        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name = "attributes", EmitDefaultValue = false)]
        public List<OceanAttribute> Attributes { 
            get { return _Attributes; }
            // Assigning null marks the field as set, but EmitDefaultValue = false still leaves a
            // null list out of the JSON.
            set { _Attributes = value; _flagAttributes = true; }
        }
        /// <summary>
        /// Property Attributes with Diagnostics support
        /// </summary>
        public bool ShouldSerializeAttributes()
        {
            return _flagAttributes;
        }

        private string _CarrierSCACCode;
        private bool _flagCarrierSCACCode;
        /// <summary>
        /// Gets or Sets CarrierSCACCode
        /// </summary>
        [DataMember(Name = "carrierSCACCode", EmitDefaultValue = false)]
        public string CarrierSCACCode { 
            get { return _CarrierSCACCode; }
            set { _CarrierSCACCode = value; _flagCarrierSCACCode = true; }
        }
        /// <summary>
        /// Property CarrierSCACCode with Diagnostics support
        /// </summary>
        public bool ShouldSerializeCarrierSCACCode()
        {
            return _flagCarrierSCACCode;
        }

        private OceanEquipmentIdentifier _EquipmentIdentifier;
        private bool _flagEquipmentIdentifier;
        /// <summary>
        /// Gets or Sets EquipmentIdentifier
        /// </summary>
        [DataMember(Name = "equipmentIdentifier", EmitDefaultValue = false)]
        public OceanEquipmentIdentifier EquipmentIdentifier { 
            get { return _EquipmentIdentifier; }
            set { _EquipmentIdentifier = value; _flagEquipmentIdentifier = true; }
        }
        /// <summary>
        /// Property EquipmentIdentifier with Diagnostics support
        /// </summary>
        public bool ShouldSerializeEquipmentIdentifier()
        {
            return _flagEquipmentIdentifier;
        }

        private Guid _MasterShipmentId;
        private bool _flagMasterShipmentId;
        /// <summary>
        /// Gets or Sets MasterShipmentId
        /// </summary>
        [DataMember(Name = "masterShipmentId", EmitDefaultValue = false)]
        public Guid MasterShipmentId { 
            get { return _MasterShipmentId; }
            // Assigning Guid.Empty marks the field as set, yet it is still omitted as a default
            // value. A real id must be non-empty for it to appear.
            set { _MasterShipmentId = value; _flagMasterShipmentId = true; }
        }
        /// <summary>
        /// Property MasterShipmentId with Diagnostics support
        /// </summary>
        public bool ShouldSerializeMasterShipmentId()
        {
            return _flagMasterShipmentId;
        }

        private Guid _OceanLegId;
        private bool _flagOceanLegId;
        /// <summary>
        /// Gets or Sets OceanLegId
        /// </summary>
        [DataMember(Name = "oceanLegId", EmitDefaultValue = false)]
        public Guid OceanLegId { 
            get { return _OceanLegId; }
            set { _OceanLegId = value; _flagOceanLegId = true; }
        }
        /// <summary>
        /// Property OceanLegId with Diagnostics support
        /// </summary>
        public bool ShouldSerializeOceanLegId()
        {
            return _flagOceanLegId;
        }

        private Guid _ShipmentId;
        private bool _flagShipmentId;
        /// <summary>
        /// Gets or Sets ShipmentId
        /// </summary>
        [DataMember(Name = "shipmentId", EmitDefaultValue = false)]
        public Guid ShipmentId { 
            get { return _ShipmentId; }
            set { _ShipmentId = value; _flagShipmentId = true; }
        }
        /// <summary>
        /// Property ShipmentId with Diagnostics support
        /// </summary>
        public bool ShouldSerializeShipmentId()
        {
            return _flagShipmentId;
        }

        private List<OceanShipmentIdentifier> _ShipmentIdentifiers;
        private bool _flagShipmentIdentifiers;
        /// <summary>
        /// Gets or Sets ShipmentIdentifiers
        /// </summary>
        [DataMember(Name = "shipmentIdentifiers", EmitDefaultValue = false)]
        public List<OceanShipmentIdentifier> ShipmentIdentifiers { 
            get { return _ShipmentIdentifiers; }
            set { _ShipmentIdentifiers = value; _flagShipmentIdentifiers = true; }
        }
        /// <summary>
        /// Property ShipmentIdentifiers with Diagnostics support
        /// </summary>
        public bool ShouldSerializeShipmentIdentifiers()
        {
            return _flagShipmentIdentifiers;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OceanShipment {\n");
            // StringBuilder.Append on a List prints its type name, not its items, so this line
            // does not list the attributes. A null list prints as empty.
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  CarrierSCACCode: ").Append(CarrierSCACCode).Append("\n");
            sb.Append("  EquipmentIdentifier: ").Append(EquipmentIdentifier).Append("\n");
            // A Guid prints in its hyphenated form. An unset id shows as all zeros.
            sb.Append("  MasterShipmentId: ").Append(MasterShipmentId).Append("\n");
            sb.Append("  OceanLegId: ").Append(OceanLegId).Append("\n");
            sb.Append("  ShipmentId: ").Append(ShipmentId).Append("\n");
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
            // Indented JSON through Newtonsoft.Json. Each field appears only if its
            // ShouldSerialize method returns true and its value is not the default.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, so validation always passes for any shipment.
            yield break;
        }
    }
}
