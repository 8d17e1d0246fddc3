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
    /// ParcelShipmentState
    /// </summary>
    [DataContract(Name = "ParcelShipmentState")]
    public class ParcelShipmentState : IValidatableObject
    {
        /// <summary>
        /// Timestamps are kept as plain strings. Nothing here parses them or checks their format,
        /// and they are written back exactly as held.
        /// </summary>
        private string _ActualDeliveryTimestamp;
        private bool _flagActualDeliveryTimestamp;

        private string _CreatedAtTimestamp;
        private bool _flagCreatedAtTimestamp;

        private string _EstimatedDeliveryTimestamp;
        private bool _flagEstimatedDeliveryTimestamp;

        /// <summary>
        /// As in ParcelShipment, the id fields are non-nullable value types, so 0 and Guid.Empty
        /// are the only way to hold a missing value.
        /// </summary>
        private long _Id;
        private bool _flagId;

        private Guid _MasterShipmentId;
        private bool _flagMasterShipmentId;

        private Guid _ParcelLegId;
        private bool _flagParcelLegId;

        private string _PickedUpTimestamp;
        private bool _flagPickedUpTimestamp;

        private List<Attribute> _ShipmentAttributes;
        private bool _flagShipmentAttributes;

        private List<ParcelShipmentIdentifier> _ShipmentIdentifiers;
        private bool _flagShipmentIdentifiers;

        private List<ParcelShipmentStop> _ShipmentStops;
        private bool _flagShipmentStops;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParcelShipmentState" /> class.
        /// </summary>
        /// <param name="actualDeliveryTimestamp">actualDeliveryTimestamp.</param>
        /// <param name="createdAtTimestamp">createdAtTimestamp.</param>
        /// <param name="estimatedDeliveryTimestamp">estimatedDeliveryTimestamp.</param>
        /// <param name="id">id.</param>
        /// <param name="masterShipmentId">masterShipmentId.</param>
        /// <param name="parcelLegId">parcelLegId.</param>
        /// <param name="pickedUpTimestamp">pickedUpTimestamp.</param>
        /// <param name="shipmentAttributes">shipmentAttributes.</param>
        /// <param name="shipmentIdentifiers">shipmentIdentifiers.</param>
        /// <param name="shipmentStops">shipmentStops.</param>
        public ParcelShipmentState(string actualDeliveryTimestamp = default(string), string createdAtTimestamp = default(string), string estimatedDeliveryTimestamp = default(string), long id = default(long), Guid masterShipmentId = default(Guid), Guid parcelLegId = default(Guid), string pickedUpTimestamp = default(string), List<Attribute> shipmentAttributes = default(List<Attribute>), List<ParcelShipmentIdentifier> shipmentIdentifiers = default(List<ParcelShipmentIdentifier>), List<ParcelShipmentStop> shipmentStops = default(List<ParcelShipmentStop>))
        {
            // String and list arguments are flagged only when non-null. An empty string is
            // non-null, so it is flagged and written as "".
            this._ActualDeliveryTimestamp = actualDeliveryTimestamp;
            if (this.ActualDeliveryTimestamp != null)
            {
                this._flagActualDeliveryTimestamp = true;
            }
            this._CreatedAtTimestamp = createdAtTimestamp;
            if (this.CreatedAtTimestamp != null)
            {
                this._flagCreatedAtTimestamp = true;
            }
            this._EstimatedDeliveryTimestamp = estimatedDeliveryTimestamp;
            if (this.EstimatedDeliveryTimestamp != null)
            {
                this._flagEstimatedDeliveryTimestamp = true;
            }
            this._Id = id;
            // A long is never null, so the flag is always set and the value decides output.
            // EmitDefaultValue = false omits id = 0, while id = 7 is written as "id": 7.
            if (this.Id != null)
            {
                this._flagId = true;
            }
            this._MasterShipmentId = masterShipmentId;
            // A Guid also always passes this test, so the flag is set, but Guid.Empty is left out
            // of the JSON as a default value.
            if (this.MasterShipmentId != null)
            {
                this._flagMasterShipmentId = true;
            }
            this._ParcelLegId = parcelLegId;
            // Same as masterShipmentId: always flagged, and omitted when Guid.Empty.
            if (this.ParcelLegId != null)
            {
                this._flagParcelLegId = true;
            }
            this._PickedUpTimestamp = pickedUpTimestamp;
            if (this.PickedUpTimestamp != null)
            {
                this._flagPickedUpTimestamp = true;
            }
            // Lists are kept by reference, not copied, so changes the caller makes later appear in
            // this record and its JSON.
            this._ShipmentAttributes = shipmentAttributes;
            if (this.ShipmentAttributes != null)
            {
                this._flagShipmentAttributes = true;
            }
            this._ShipmentIdentifiers = shipmentIdentifiers;
            if (this.ShipmentIdentifiers != null)
            {
                this._flagShipmentIdentifiers = true;
            }
            this._ShipmentStops = shipmentStops;
            if (this.ShipmentStops != null)
            {
                this._flagShipmentStops = true;
            }
        }

        /// <summary>
        /// Gets or Sets ActualDeliveryTimestamp
        /// </summary>
        [DataMember(Name = "actualDeliveryTimestamp", EmitDefaultValue = false)]
        public string ActualDeliveryTimestamp
        {
            set
            {
                // Setting a timestamp to null flags it, but EmitDefaultValue = false still omits
                // it, so the JSON cannot carry an explicit null for this field.
                this._ActualDeliveryTimestamp = value;
                this._flagActualDeliveryTimestamp = true;
            }
            get { return _ActualDeliveryTimestamp; }
        }

        /// <summary>
        /// Returns whether ActualDeliveryTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActualDeliveryTimestamp()
        {
            return _flagActualDeliveryTimestamp;
        }

        /// <summary>
        /// Gets or Sets CreatedAtTimestamp
        /// </summary>
        [DataMember(Name = "createdAtTimestamp", EmitDefaultValue = false)]
        public string CreatedAtTimestamp
        {
            set
            {
                this._CreatedAtTimestamp = value;
                this._flagCreatedAtTimestamp = true;
            }
            get { return _CreatedAtTimestamp; }
        }

        /// <summary>
        /// Returns whether CreatedAtTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCreatedAtTimestamp()
        {
            return _flagCreatedAtTimestamp;
        }

        /// <summary>
        /// Gets or Sets EstimatedDeliveryTimestamp
        /// </summary>
        [DataMember(Name = "estimatedDeliveryTimestamp", EmitDefaultValue = false)]
        public string EstimatedDeliveryTimestamp
        {
            set
            {
                this._EstimatedDeliveryTimestamp = value;
                this._flagEstimatedDeliveryTimestamp = true;
            }
            get { return _EstimatedDeliveryTimestamp; }
        }

        /// <summary>
        /// Returns whether EstimatedDeliveryTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEstimatedDeliveryTimestamp()
        {
            return _flagEstimatedDeliveryTimestamp;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public long Id
        {
            // Setting Id to 0 after construction leaves it flagged but still absent from the JSON.
            set { this._Id = value;
                this._flagId = true;
}
            get { return _Id; }
        }

        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // A true result does not guarantee output, because the id must also be non-zero.
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets MasterShipmentId
        /// </summary>
        [DataMember(Name = "masterShipmentId", EmitDefaultValue = false)]
        public Guid MasterShipmentId
        {
            set
            {
                this._MasterShipmentId = value;
                this._flagMasterShipmentId = true;
            }
            get { return _MasterShipmentId; }
        }

        /// <summary>
        /// Returns whether MasterShipmentId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMasterShipmentId()
        {
            return _flagMasterShipmentId;
        }

        /// <summary>
        /// Gets or Sets ParcelLegId
        /// </summary>
        [DataMember(Name = "parcelLegId", EmitDefaultValue = false)]
        public Guid ParcelLegId
        {
            set { this._ParcelLegId = value;
                this._flagParcelLegId = true;
}
            get { return _ParcelLegId; }
        }

        /// <summary>
        /// Returns whether ParcelLegId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeParcelLegId()
        {
            return _flagParcelLegId;
        }

        /// <summary>
        /// Gets or Sets PickedUpTimestamp
        /// </summary>
        [DataMember(Name = "pickedUpTimestamp", EmitDefaultValue = false)]
        public string PickedUpTimestamp
        {
            set
            {
                // Flags are only ever turned on in this class, so a member cannot be unset once
                // assigned.
                this._PickedUpTimestamp = value;
                this._flagPickedUpTimestamp = true;
            }
            get { return _PickedUpTimestamp; }
        }

        /// <summary>
        /// Returns whether PickedUpTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePickedUpTimestamp()
        {
            return _flagPickedUpTimestamp;
        }

        /// <summary>
        /// Gets or Sets ShipmentAttributes
        /// </summary>
        [DataMember(Name = "shipmentAttributes", EmitDefaultValue = false)]
        public List<Attribute> ShipmentAttributes
        {
            set
            {
                this._ShipmentAttributes = value;
                this._flagShipmentAttributes = true;
            }
            get { return _ShipmentAttributes; }
        }

        /// <summary>
        /// Returns whether ShipmentAttributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentAttributes()
        {
            return _flagShipmentAttributes;
        }

        /// <summary>
        /// Gets or Sets ShipmentIdentifiers
        /// </summary>
        [DataMember(Name = "shipmentIdentifiers", EmitDefaultValue = false)]
        public List<ParcelShipmentIdentifier> ShipmentIdentifiers
        {
            set
            {
                this._ShipmentIdentifiers = value;
                this._flagShipmentIdentifiers = true;
            }
            get { return _ShipmentIdentifiers; }
        }

        /// <summary>
        /// Returns whether ShipmentIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentIdentifiers()
        {
            return _flagShipmentIdentifiers;
        }

        /// <summary>
        /// Gets or Sets ShipmentStops
        /// </summary>
        [DataMember(Name = "shipmentStops", EmitDefaultValue = false)]
        public List<ParcelShipmentStop> ShipmentStops
        {
            set
            {
                this._ShipmentStops = value;
                this._flagShipmentStops = true;
            }
            get { return _ShipmentStops; }
        }

        /// <summary>
        /// Returns whether ShipmentStops has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentStops()
        {
            return _flagShipmentStops;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParcelShipmentState {\n");
            // Null strings print as nothing, so an unset timestamp leaves an empty value after the
            // colon, as in "  PickedUpTimestamp: ".
            sb.Append("  ActualDeliveryTimestamp: ").Append(ActualDeliveryTimestamp).Append("\n");
            sb.Append("  CreatedAtTimestamp: ").Append(CreatedAtTimestamp).Append("\n");
            sb.Append("  EstimatedDeliveryTimestamp: ").Append(EstimatedDeliveryTimestamp).Append("\n");
            // Value-typed ids always print: an unset Id shows 0 and an unset Guid shows
            // 00000000-0000-0000-0000-000000000000.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  MasterShipmentId: ").Append(MasterShipmentId).Append("\n");
            sb.Append("  ParcelLegId: ").Append(ParcelLegId).Append("\n");
            sb.Append("  PickedUpTimestamp: ").Append(PickedUpTimestamp).Append("\n");
            // The three lists print only their List<T> type name. Use ToJson to see their items.
            sb.Append("  ShipmentAttributes: ").Append(ShipmentAttributes).Append("\n");
            sb.Append("  ShipmentIdentifiers: ").Append(ShipmentIdentifiers).Append("\n");
            sb.Append("  ShipmentStops: ").Append(ShipmentStops).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged, non-default members appear. A state built with only id 5 serializes to
            // just "id": 5, because the Guid flags are set too but Guid.Empty is skipped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always empty. Neither timestamps nor ids are checked.
            yield break;
        }
    }

}
