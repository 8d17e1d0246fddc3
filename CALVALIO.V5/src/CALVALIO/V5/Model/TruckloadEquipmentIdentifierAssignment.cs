using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// This schema contains the equipment identifier assignment details.
    /// </summary>
    [DataContract(Name = "TruckloadEquipmentIdentifierAssignment")]
    public class TruckloadEquipmentIdentifierAssignment : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadEquipmentIdentifierAssignment" /> class.
        /// </summary>
        /// <param name="carrierIdentifier">carrierIdentifier.</param>
        /// <param name="customerAccountNumber">A visible shipper-assigned account identifier for your account with the carrier. Not required, but recommended..</param>
        /// <param name="equipmentIdentifiers">Equipment identifiers including possible identifiers of mobile devices or physical trackers monitoring the shipment..</param>
        /// <param name="scheduledTruckChangeDateTime">Indicates when the equipment identifiers will be changed. Note: Use ISO 8601 format. Example:  2018-08-19T06:15:13+01:00.</param>
        /// <param name="shipmentIdentifiers">shipmentIdentifiers.</param>
        /// <param name="shouldDelete">This flag can be used in a modify assignment request to indicate that the assignment identified by the supplied equipment identifier should be deleted..</param>
        public TruckloadEquipmentIdentifierAssignment(CapacityProviderIdentifier carrierIdentifier = default(CapacityProviderIdentifier), string customerAccountNumber = default(string), List<TruckloadEquipmentIdentifier> equipmentIdentifiers = default(List<TruckloadEquipmentIdentifier>), string scheduledTruckChangeDateTime = default(string), List<TruckloadShipmentIdentifier> shipmentIdentifiers = default(List<TruckloadShipmentIdentifier>), bool shouldDelete = false)
        {
            // Each reference argument is flagged only when it is non-null, so an argument left at
            // its default stays out of the JSON. Reading through the getters here has no side
            // effect.
            this._CarrierIdentifier = carrierIdentifier;
            if (this.CarrierIdentifier != null)
            {
                this._flagCarrierIdentifier = true;
            }
            this._CustomerAccountNumber = customerAccountNumber;
            if (this.CustomerAccountNumber != null)
            {
                this._flagCustomerAccountNumber = true;
            }
            this._EquipmentIdentifiers = equipmentIdentifiers;
            if (this.EquipmentIdentifiers != null)
            {
                this._flagEquipmentIdentifiers = true;
            }
            this._ScheduledTruckChangeDateTime = scheduledTruckChangeDateTime;
            if (this.ScheduledTruckChangeDateTime != null)
            {
                this._flagScheduledTruckChangeDateTime = true;
            }
            this._ShipmentIdentifiers = shipmentIdentifiers;
            if (this.ShipmentIdentifiers != null)
            {
                this._flagShipmentIdentifiers = true;
            }
            // ShouldDelete is a plain bool with no unset state, so the constructor always flags
            // it. Every instance therefore sends it, including a false value.
            this._ShouldDelete = shouldDelete;
            this._flagShouldDelete = true;
        }

        /// <summary>
        /// Gets or Sets CarrierIdentifier
        /// </summary>
        [DataMember(Name = "carrierIdentifier", EmitDefaultValue = false)]
        public CapacityProviderIdentifier CarrierIdentifier
        {
            get{ return _CarrierIdentifier;}
            // The setter flags the field even when the value is null, and nothing ever clears a
            // flag. Because EmitDefaultValue is false, Newtonsoft still leaves out a flagged null,
            // so assigning null writes nothing.
            set {
                _CarrierIdentifier = value;
                _flagCarrierIdentifier = true;
            }
        }
        private CapacityProviderIdentifier _CarrierIdentifier;
        private bool _flagCarrierIdentifier;

        /// <summary>
        /// Returns true if CarrierIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierIdentifier()
        {
            // Newtonsoft finds this method by the name ShouldSerialize plus the property name. If
            // either name is changed on its own, the link breaks and the property is serialized
            // whenever it has a value.
            return _flagCarrierIdentifier;
        }
        /// <summary>
        /// A visible shipper-assigned account identifier for your account with the carrier. Not required, but recommended.
        /// </summary>
        /// <value>A visible shipper-assigned account identifier for your account with the carrier. Not required, but recommended.</value>
        [DataMember(Name = "customerAccountNumber", EmitDefaultValue = false)]
        public string CustomerAccountNumber
        {
            get{ return _CustomerAccountNumber;}
            set {
                _CustomerAccountNumber = value;
                _flagCustomerAccountNumber = true;
            }
        }
        private string _CustomerAccountNumber;
        private bool _flagCustomerAccountNumber;

        /// <summary>
        /// Returns true if CustomerAccountNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCustomerAccountNumber()
        {
            return _flagCustomerAccountNumber;
        }
        /// <summary>
        /// Equipment identifiers including possible identifiers of mobile devices or physical trackers monitoring the shipment.
        /// </summary>
        /// <value>Equipment identifiers including possible identifiers of mobile devices or physical trackers monitoring the shipment.</value>
        [DataMember(Name = "equipmentIdentifiers", EmitDefaultValue = false)]
        public List<TruckloadEquipmentIdentifier> EquipmentIdentifiers
        {
            get{ return _EquipmentIdentifiers;}
            set {
                _EquipmentIdentifiers = value;
                _flagEquipmentIdentifiers = true;
            }
        }
        private List<TruckloadEquipmentIdentifier> _EquipmentIdentifiers;
        private bool _flagEquipmentIdentifiers;

        /// <summary>
        /// Returns true if EquipmentIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEquipmentIdentifiers()
        {
            return _flagEquipmentIdentifiers;
        }
        /// <summary>
        /// Indicates when the equipment identifiers will be changed. Note: Use ISO 8601 format. Example:  2018-08-19T06:15:13+01:00
        /// </summary>
        /// <value>Indicates when the equipment identifiers will be changed. Note: Use ISO 8601 format. Example:  2018-08-19T06:15:13+01:00</value>
        [DataMember(Name = "scheduledTruckChangeDateTime", EmitDefaultValue = false)]
        public string ScheduledTruckChangeDateTime
        {
            get{ return _ScheduledTruckChangeDateTime;}
            set {
                _ScheduledTruckChangeDateTime = value;
                _flagScheduledTruckChangeDateTime = true;
            }
        }
        private string _ScheduledTruckChangeDateTime;
        private bool _flagScheduledTruckChangeDateTime;

        /// <summary>
        /// Returns true if ScheduledTruckChangeDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeScheduledTruckChangeDateTime()
        {
            return _flagScheduledTruckChangeDateTime;
        }
        /// <summary>
        /// Gets or Sets ShipmentIdentifiers
        /// </summary>
        [DataMember(Name = "shipmentIdentifiers", EmitDefaultValue = false)]
        public List<TruckloadShipmentIdentifier> ShipmentIdentifiers
        {
            // The getter returns the list that was assigned, not a copy. Items the caller adds
            // later show up in the next ToJson without touching the flag.
            get{ return _ShipmentIdentifiers;}
            set {
                _ShipmentIdentifiers = value;
                _flagShipmentIdentifiers = true;
            }
        }
        private List<TruckloadShipmentIdentifier> _ShipmentIdentifiers;
        private bool _flagShipmentIdentifiers;

        /// <summary>
        /// Returns true if ShipmentIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentIdentifiers()
        {
            return _flagShipmentIdentifiers;
        }
        /// <summary>
        /// This flag can be used in a modify assignment request to indicate that the assignment identified by the supplied equipment identifier should be deleted.
        /// </summary>
        /// <value>This flag can be used in a modify assignment request to indicate that the assignment identified by the supplied equipment identifier should be deleted.</value>
        [DataMember(Name = "shouldDelete", EmitDefaultValue = true)]
        public bool ShouldDelete
        {
            // Unlike the other members, EmitDefaultValue is true here, so a flagged false is
            // written as "shouldDelete": false and not dropped.
            get{ return _ShouldDelete;}
            set {
                _ShouldDelete = value;
                _flagShouldDelete = true;
            }
        }
        private bool _ShouldDelete;
        private bool _flagShouldDelete;

        /// <summary>
        /// Returns true if ShouldDelete has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShouldDelete()
        {
            return _flagShouldDelete;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Append(object) calls ToString on each value. The two lists therefore print their
            // type name rather than their items, and a null value prints as an empty field.
            var sb = new StringBuilder();
            sb.Append("class TruckloadEquipmentIdentifierAssignment {\n");
            sb.Append("  CarrierIdentifier: ").Append(CarrierIdentifier).Append("\n");
            sb.Append("  CustomerAccountNumber: ").Append(CustomerAccountNumber).Append("\n");
            sb.Append("  EquipmentIdentifiers: ").Append(EquipmentIdentifiers).Append("\n");
            sb.Append("  ScheduledTruckChangeDateTime: ").Append(ScheduledTruckChangeDateTime).Append("\n");
            sb.Append("  ShipmentIdentifiers: ").Append(ShipmentIdentifiers).Append("\n");
            sb.Append("  ShouldDelete: ").Append(ShouldDelete).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft applies the ShouldSerialize methods and the DataMember names. An instance
            // built with no arguments writes only "shouldDelete": false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so no property rule is checked here. The ISO 8601 format
            // described for ScheduledTruckChangeDateTime is not enforced by this class.
            yield break;
        }
    }

}
