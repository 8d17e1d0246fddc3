using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// A LtlTrackedShipment is a revenue shipment that is also being tracked by other carriers added to the Pelvofen-initiated quote. 
    /// </summary>
    [DataContract(Name = "LtlTrackedShipment")]
    public class LtlTrackedShipment : IValidatableObject
    {
        /// <summary>
        /// Gets or sets the _ApiConfiguration.
        /// </summary>
        private LtlTrackedShipmentApiConfiguration _ApiConfiguration;
        /// <summary>
        /// Set together with _ApiConfiguration by the property setter and by the constructor only
        /// when a non-null configuration is passed. Newtonsoft.Json finds
        /// ShouldSerializeApiConfiguration by name and reads this flag to decide whether the member
        /// is written at all.
        /// </summary>
        private bool _flagApiConfiguration;
        /// <summary>
        /// Gets or sets the _CapacityProviderAccountGroup.
        /// </summary>
        private CapacityProviderAccountGroup _CapacityProviderAccountGroup;
        private bool _flagCapacityProviderAccountGroup;
        /// <summary>
        /// Gets or sets the _Id.
        /// </summary>
        private long _Id;
        private bool _flagId;
        /// <summary>
        /// Gets or sets the _LtlLegId.
        /// </summary>
        private Guid _LtlLegId;
        private bool _flagLtlLegId;
        /// <summary>
        /// Gets or sets the _MasterShipmentId.
        /// </summary>
        private Guid _MasterShipmentId;
        private bool _flagMasterShipmentId;
        /// <summary>
        /// Gets or sets the _ShipmentAttributes.
        /// </summary>
        private List<Attribute> _ShipmentAttributes;
        private bool _flagShipmentAttributes;
        /// <summary>
        /// Gets or sets the _ShipmentIdentifiers.
        /// </summary>
        private List<LtlShipmentIdentifier> _ShipmentIdentifiers;
        private bool _flagShipmentIdentifiers;
        /// <summary>
        /// Gets or sets the _ShipmentStops.
        /// </summary>
        private List<LtlTrackedShipmentStop> _ShipmentStops;
        private bool _flagShipmentStops;

        /// <summary>
        /// Initializes a new instance of the <see cref="LtlTrackedShipment" /> class.
        /// </summary>
        public LtlTrackedShipment(LtlTrackedShipmentApiConfiguration apiConfiguration = default, CapacityProviderAccountGroup capacityProviderAccountGroup = default, long id = default, Guid ltlLegId = default, Guid masterShipmentId = default, List<Attribute> shipmentAttributes = default, List<LtlShipmentIdentifier> shipmentIdentifiers = default, List<LtlTrackedShipmentStop> shipmentStops = default)
        {
            // Reference-type arguments mark their field as set only when non-null. An omitted or
            // null argument therefore leaves the member out of the JSON, instead of counting as an
            // explicit value.
            _ApiConfiguration = apiConfiguration;
            // The getter returns the field assigned on the line above, so this test sees the
            // argument itself.
            if (this.ApiConfiguration != null)
            {
                _flagApiConfiguration = true;
            }
            _CapacityProviderAccountGroup = capacityProviderAccountGroup;
            if (this.CapacityProviderAccountGroup != null)
            {
                _flagCapacityProviderAccountGroup = true;
            }
            // Value-type arguments (long, Guid) cannot be null, so the constructor always flags
            // them as set, even when the caller relied on the default.
            _Id = id;
            // The flag is true, but EmitDefaultValue=false on the DataMember still makes
            // Newtonsoft.Json skip an Id of 0. A shipment built without an id therefore writes no
            // "id" key.
            _flagId = true;
            _LtlLegId = ltlLegId;
            // A default ltlLegId of Guid.Empty is likewise dropped by EmitDefaultValue=false, even
            // though the flag is set here.
            _flagLtlLegId = true;
            _MasterShipmentId = masterShipmentId;
            // Same rule for masterShipmentId: Guid.Empty is never written, whatever this flag
            // holds.
            _flagMasterShipmentId = true;
            _ShipmentAttributes = shipmentAttributes;
            if (this.ShipmentAttributes != null)
            {
                _flagShipmentAttributes = true;
            }
            _ShipmentIdentifiers = shipmentIdentifiers;
            if (this.ShipmentIdentifiers != null)
            {
                _flagShipmentIdentifiers = true;
            }
            _ShipmentStops = shipmentStops;
            if (this.ShipmentStops != null)
            {
                _flagShipmentStops = true;
            }
        }
        
        /// <summary>
        /// Gets or Sets ApiConfiguration
        /// </summary>
        [DataMember(Name="apiConfiguration", EmitDefaultValue=false)]
        public LtlTrackedShipmentApiConfiguration ApiConfiguration
        {
            // Reading never changes the set flag; only assignment does.
            get
            {
                return _ApiConfiguration;
            } 
            set
            {
                // Any assignment marks the field as set, including null. A null still produces no
                // key, because EmitDefaultValue=false drops null members, so assigning null reads
                // the same as never assigning.
                _ApiConfiguration = value;
                // The flag is never cleared once true. No member of this class returns the field
                // to the "not set" state.
                _flagApiConfiguration = true;
            }
        }

        /// <summary>
        /// Returns false as ApiConfiguration should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if ApiConfiguration has been set; false otherwise</returns>
        public bool ShouldSerializeApiConfiguration()
        {
            // Both checks must pass for the key to appear: this flag must be true, and the value
            // must differ from its default.
            return _flagApiConfiguration;
        }

        /// <summary>
        /// Gets or Sets CapacityProviderAccountGroup
        /// </summary>
        [DataMember(Name="capacityProviderAccountGroup", EmitDefaultValue=false)]
        public CapacityProviderAccountGroup CapacityProviderAccountGroup
        {
            get
            {
                return _CapacityProviderAccountGroup;
            } 
            set
            {
                _CapacityProviderAccountGroup = value;
                // As with every setter here, null or default values still flag the member, and the
                // DataMember default rule removes them at write time.
                _flagCapacityProviderAccountGroup = true;
            }
        }

        /// <summary>
        /// Returns false as CapacityProviderAccountGroup should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if CapacityProviderAccountGroup has been set; false otherwise</returns>
        public bool ShouldSerializeCapacityProviderAccountGroup()
        {
            return _flagCapacityProviderAccountGroup;
        }
                /// <summary>
        /// This API-assigned ID uniquely identifies the tracked shipment. Both the id and ltlLegId are unique for a tracked shipment since both are supported identifier for a tracked shipment.
        /// </summary>
        /// <value>This API-assigned ID uniquely identifies the tracked shipment. Both the id and ltlLegId are unique for a tracked shipment since both are supported identifier for a tracked shipment.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public long Id
        {
            get
            {
                return _Id;
            } 
            set
            {
                _Id = value;
                // Assigning 0 flags Id, but 0 is the long default and is still omitted from the
                // JSON.
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns false as Id should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if Id has been set; false otherwise</returns>
        public bool ShouldSerializeId()
        {
            // For value-type members this returns true on every constructed instance, because the
            // constructor flags them unconditionally. Only the default-value rule can hide them.
            return _flagId;
        }
        /// <summary>
        /// The API-assigned unique identifier for the tracked shipment.  May be used in place of the \"id\" field.
        /// </summary>
        /// <value>The API-assigned unique identifier for the tracked shipment.  May be used in place of the \"id\" field.</value>
        [DataMember(Name="ltlLegId", EmitDefaultValue=false)]
        public Guid LtlLegId
        {
            get
            {
                return _LtlLegId;
            } 
            set
            {
                _LtlLegId = value;
                // Assigning Guid.Empty sets the flag but writes nothing.
                _flagLtlLegId = true;
            }
        }

        /// <summary>
        /// Returns false as LtlLegId should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if LtlLegId has been set; false otherwise</returns>
        public bool ShouldSerializeLtlLegId()
        {
            return _flagLtlLegId;
        }
        /// <summary>
        /// The id of a previous quote submitted through the procurement RFQ API that identifies the parent shipment attributes and stops (any child shipments belong to itself).
        /// </summary>
        /// <value>The id of a previous quote submitted through the procurement RFQ API that identifies the parent shipment attributes and stops (any child shipments belong to itself).</value>
        [DataMember(Name="masterShipmentId", EmitDefaultValue=false)]
        public Guid MasterShipmentId
        {
            get
            {
                return _MasterShipmentId;
            } 
            set
            {
                _MasterShipmentId = value;
                // Assigning Guid.Empty sets the flag but writes nothing.
                _flagMasterShipmentId = true;
            }
        }

        /// <summary>
        /// Returns false as MasterShipmentId should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if MasterShipmentId has been set; false otherwise</returns>
        public bool ShouldSerializeMasterShipmentId()
        {
            return _flagMasterShipmentId;
        }
        /// <summary>
        /// The shipment-level attributes (overriding any defaults set at the shipper level) that apply to the quote requested.
        /// </summary>
        /// <value>The shipment-level attributes (overriding any defaults set at the shipper level) that apply to the quote requested.</value>
        [DataMember(Name="shipmentAttributes", EmitDefaultValue=false)]
        public List<Attribute> ShipmentAttributes
        {
            get
            {
                return _ShipmentAttributes;
            } 
            set
            {
                _ShipmentAttributes = value;
                // An empty list is not a default value, so it is written as an empty array. Only
                // null is dropped.
                _flagShipmentAttributes = true;
            }
        }

        /// <summary>
        /// Returns false as ShipmentAttributes should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if ShipmentAttributes has been set; false otherwise</returns>
        public bool ShouldSerializeShipmentAttributes()
        {
            return _flagShipmentAttributes;
        }

        /// <summary>
        /// A collection of shipment identifiers.
        /// </summary>
        /// <value>A collection of shipment identifiers.</value>
        [DataMember(Name="shipmentIdentifiers", EmitDefaultValue=false)]
        public List<LtlShipmentIdentifier> ShipmentIdentifiers
        {
            get
            {
                return _ShipmentIdentifiers;
            } 
            set
            {
                _ShipmentIdentifiers = value;
                // An empty list is written as []. A null list is omitted.
                _flagShipmentIdentifiers = true;
            }
        }

        /// <summary>
        /// Returns false as ShipmentIdentifiers should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if ShipmentIdentifiers has been set; false otherwise</returns>
        public bool ShouldSerializeShipmentIdentifiers()
        {
            return _flagShipmentIdentifiers;
        }

        /// <summary>
        /// A collection of stops that describes the origin, destination, and optional terminals at which the shipment will be tracked. Terminals will not be evaluated for quote requests.
        /// </summary>
        /// <value>A collection of stops that describes the origin, destination, and optional terminals at which the shipment will be tracked. Terminals will not be evaluated for quote requests.</value>
        [DataMember(Name="shipmentStops", EmitDefaultValue=false)]
        public List<LtlTrackedShipmentStop> ShipmentStops
        {
            get
            {
                return _ShipmentStops;
            } 
            set
            {
                _ShipmentStops = value;
                // The list reference is stored as given, so changes the caller makes to the list
                // afterwards appear in the model.
                _flagShipmentStops = true;
            }
        }

        /// <summary>
        /// Returns false as ShipmentStops should not be serialized when the property is not set.
        /// </summary>
        /// <returns>true if ShipmentStops has been set; false otherwise</returns>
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
            // A debugging text, not the wire format. List members print through List<T>.ToString,
            // which shows the type name rather than the items. Null members print as nothing after
            // the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LtlTrackedShipment {\n");
            sb.Append("  ApiConfiguration: ").Append(ApiConfiguration).Append("\n");
            sb.Append("  CapacityProviderAccountGroup: ").Append(CapacityProviderAccountGroup).Append("\n");
            // Value-type members print their current value, even when it would be omitted from the
            // JSON (for example an Id of 0).
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  LtlLegId: ").Append(LtlLegId).Append("\n");
            sb.Append("  MasterShipmentId: ").Append(MasterShipmentId).Append("\n");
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
            // Serializes through the ShouldSerialize methods and the DataMember attributes, so
            // only set, non-default members appear. Nested models apply the same rules to their
            // own members.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always succeeds for this type.
            yield break;
        }
    }
}
