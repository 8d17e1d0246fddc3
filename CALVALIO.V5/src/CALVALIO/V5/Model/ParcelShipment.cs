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
    /// ParcelShipment
    /// </summary>
    [DataContract(Name = "ParcelShipment")]
    public class ParcelShipment : IValidatableObject
    {
        /// <summary>
        /// A property is written to JSON only when its flag is set and its value is not the type
        /// default (null, 0 or Guid.Empty), because of EmitDefaultValue = false.
        /// </summary>
        private ParcelShipmentApiConfiguration _ApiConfiguration;
        private bool _flagApiConfiguration;

        private CapacityProviderAccountGroup _CapacityProviderAccountGroup;
        private bool _flagCapacityProviderAccountGroup;

        /// <summary>
        /// Id is a plain long and both Guids are non-nullable, so "no value" can only be held as 0
        /// or Guid.Empty.
        /// </summary>
        private long _Id;
        private bool _flagId;

        private Guid _MasterShipmentId;
        private bool _flagMasterShipmentId;

        private Guid _ParcelLegId;
        private bool _flagParcelLegId;

        private List<Attribute> _ShipmentAttributes;
        private bool _flagShipmentAttributes;

        private List<ParcelShipmentIdentifier> _ShipmentIdentifiers;
        private bool _flagShipmentIdentifiers;

        private List<ParcelShipmentStop> _ShipmentStops;
        private bool _flagShipmentStops;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParcelShipment" /> class.
        /// </summary>
        /// <param name="apiConfiguration">apiConfiguration.</param>
        /// <param name="capacityProviderAccountGroup">capacityProviderAccountGroup.</param>
        /// <param name="id">id.</param>
        /// <param name="masterShipmentId">masterShipmentId.</param>
        /// <param name="parcelLegId">parcelLegId.</param>
        /// <param name="shipmentAttributes">shipmentAttributes.</param>
        /// <param name="shipmentIdentifiers">shipmentIdentifiers.</param>
        /// <param name="shipmentStops">shipmentStops.</param>
        public ParcelShipment(ParcelShipmentApiConfiguration apiConfiguration = default(ParcelShipmentApiConfiguration), CapacityProviderAccountGroup capacityProviderAccountGroup = default(CapacityProviderAccountGroup), long id = default(long), Guid masterShipmentId = default(Guid), Guid parcelLegId = default(Guid), List<Attribute> shipmentAttributes = default(List<Attribute>), List<ParcelShipmentIdentifier> shipmentIdentifiers = default(List<ParcelShipmentIdentifier>), List<ParcelShipmentStop> shipmentStops = default(List<ParcelShipmentStop>))
        {
            // Reference-typed arguments are flagged only when non-null. Passing nothing leaves
            // them unflagged and absent from the JSON.
            this._ApiConfiguration = apiConfiguration;
            if (this.ApiConfiguration != null)
            {
                this._flagApiConfiguration = true;
            }
            this._CapacityProviderAccountGroup = capacityProviderAccountGroup;
            if (this.CapacityProviderAccountGroup != null)
            {
                this._flagCapacityProviderAccountGroup = true;
            }
            this._Id = id;
            // A long is never null, so this test always holds and the flag is always set here.
            // With the default id of 0 the member is still left out, since EmitDefaultValue =
            // false skips 0. With id = 42 it is written as "id": 42.
            if (this.Id != null)
            {
                this._flagId = true;
            }
            this._MasterShipmentId = masterShipmentId;
            // The same applies to Guid: the flag is always set, but Guid.Empty is skipped as a
            // default value. Only a non-empty masterShipmentId reaches the JSON.
            if (this.MasterShipmentId != null)
            {
                this._flagMasterShipmentId = true;
            }
            this._ParcelLegId = parcelLegId;
            // As with masterShipmentId, the flag is always set and Guid.Empty is omitted.
            if (this.ParcelLegId != null)
            {
                this._flagParcelLegId = true;
            }
            // The list is stored as given, not copied, so later changes by the caller show up in
            // this shipment's JSON. An empty list is non-null, so it is flagged and written as [].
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
        /// Gets or Sets ApiConfiguration
        /// </summary>
        [DataMember(Name = "apiConfiguration", EmitDefaultValue = false)]
        public ParcelShipmentApiConfiguration ApiConfiguration
        {
            set
            {
                this._ApiConfiguration = value;
                // Flags are only ever turned on and no member of this class clears them, so a
                // property once set stays eligible for serialization.
                this._flagApiConfiguration = true;
            }
            get { return _ApiConfiguration; }
        }

        /// <summary>
        /// Returns whether ApiConfiguration has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApiConfiguration()
        {
            return _flagApiConfiguration;
        }

        /// <summary>
        /// Gets or Sets CapacityProviderAccountGroup
        /// </summary>
        [DataMember(Name = "capacityProviderAccountGroup", EmitDefaultValue = false)]
        public CapacityProviderAccountGroup CapacityProviderAccountGroup
        {
            set
            {
                this._CapacityProviderAccountGroup = value;
                this._flagCapacityProviderAccountGroup = true;
            }
            get { return _CapacityProviderAccountGroup; }
        }

        /// <summary>
        /// Returns whether CapacityProviderAccountGroup has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCapacityProviderAccountGroup()
        {
            return _flagCapacityProviderAccountGroup;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public long Id
        {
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
            // Reports the flag only. Whether id then appears also depends on its value not being
            // 0.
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
            sb.Append("class ParcelShipment {\n");
            sb.Append("  ApiConfiguration: ").Append(ApiConfiguration).Append("\n");
            sb.Append("  CapacityProviderAccountGroup: ").Append(CapacityProviderAccountGroup).Append("\n");
            // Value-typed members always print, so an unset Id shows 0 and an unset Guid shows
            // 00000000-0000-0000-0000-000000000000.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  MasterShipmentId: ").Append(MasterShipmentId).Append("\n");
            sb.Append("  ParcelLegId: ").Append(ParcelLegId).Append("\n");
            // Lists go through List<T>.ToString, which prints the type name rather than the items.
            // Use ToJson to see the contents.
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
            // Nested records, lists and their items are serialized by the same rules, each
            // honouring its own flags.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields no results. No member, including the id fields, is checked.
            yield break;
        }
    }

}
