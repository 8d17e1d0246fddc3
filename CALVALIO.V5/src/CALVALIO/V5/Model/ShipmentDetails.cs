using Newtonsoft.Json;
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
    /// Holds shipping details associated with the stop.  Optionally, it can also hold a list of scanned order item barcodes and an optional load id for validating shipment stop and loading with specific shipping quote/request. 
    /// </summary>
    [DataContract(Name = "ShipmentDetails")]
    public class ShipmentDetails : IValidatableObject
    {
        /// <summary>
        /// Each property has a paired flag. The ShouldSerialize methods report the flag, not
        /// whether the value is empty.
        /// </summary>
        private List<AirDetailsAccessorialsInner> _Accessorials;
        private bool _flagAccessorials;
        private Guid _DeliveryStopId;
        private bool _flagDeliveryStopId;
        private string _Description;
        private bool _flagDescription;
        private ShipmentDetailsHandlingUnits _HandlingUnits;
        private bool _flagHandlingUnits;
        private List<Item> _Items;
        private bool _flagItems;
        private List<LogisticsIdentifier> _Identifiers;
        private bool _flagIdentifiers;
        private Guid _LoadId;
        private bool _flagLoadId;
        private Guid _PickupStopId;
        private bool _flagPickupStopId;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentDetails" /> class.
        /// Default constructor for ShipmentDetails
        /// </summary>
        /// <param name="accessorials">Accessorial services requested for the LTL shipment..</param>
        /// <param name="deliveryStopId">ID for the associated consignee shipment stop.Do not set when forwarding shipment detail for quote..</param>
        /// <param name="description">Consignment description..</param>
        /// <param name="handlingUnits">handlingUnits.</param>
        /// <param name="items">**Deprecated***.</param>
        /// <param name="identifiers">Optional LogisticsIdentifier object.</param>
        /// <param name="loadId">A unique universal primary key for all modes. This is required for stopId validation during the scan when in a shipment context..</param>
        /// <param name="pickupStopId">pickupStopId.</param>
        public ShipmentDetails(List<AirDetailsAccessorialsInner> accessorials = default(List<AirDetailsAccessorialsInner>), Guid deliveryStopId = default(Guid), string description = default(string), ShipmentDetailsHandlingUnits handlingUnits = default(ShipmentDetailsHandlingUnits), List<Item> items = default(List<Item>), List<LogisticsIdentifier> identifiers = default(List<LogisticsIdentifier>), Guid loadId = default(Guid), Guid pickupStopId = default(Guid))
        {
            // Reference-typed arguments are flagged only when they are not null.
            this._Accessorials = accessorials;
            if (this.Accessorials != null)
            {
                this._flagAccessorials = true;
            }
            // Guid is a value type, so this check always passes and DeliveryStopId is flagged even
            // when no ID was given.
            this._DeliveryStopId = deliveryStopId;
            if (this.DeliveryStopId != null)
            {
                this._flagDeliveryStopId = true;
            }
            this._Description = description;
            if (this.Description != null)
            {
                this._flagDescription = true;
            }
            this._HandlingUnits = handlingUnits;
            if (this.HandlingUnits != null)
            {
                this._flagHandlingUnits = true;
            }
            // Items is marked obsolete but is still stored and flagged like the other lists.
            this._Items = items;
            if (this.Items != null)
            {
                this._flagItems = true;
            }
            this._Identifiers = identifiers;
            if (this.Identifiers != null)
            {
                this._flagIdentifiers = true;
            }
            // LoadId and PickupStopId are flagged unconditionally, for the same reason as
            // DeliveryStopId.
            this._LoadId = loadId;
            if (this.LoadId != null)
            {
                this._flagLoadId = true;
            }
            this._PickupStopId = pickupStopId;
            if (this.PickupStopId != null)
            {
                this._flagPickupStopId = true;
            }
        }

        /// <summary>
        /// Accessorial services requested for the LTL shipment.
        /// </summary>
        /// <value>Accessorial services requested for the LTL shipment.</value>
        [DataMember(Name = "accessorials", EmitDefaultValue = false)]
        public List<AirDetailsAccessorialsInner> Accessorials
        {
            get { return _Accessorials; }
            set { _Accessorials = value; _flagAccessorials = true; }
        }

         
        /// <summary>
        /// Returns true if Accessorials has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAccessorials()
        {
            return _flagAccessorials;
        }

        /// <summary>
        /// ID for the associated consignee shipment stop.Do not set when forwarding shipment detail for quote.
        /// </summary>
        /// <value>ID for the associated consignee shipment stop.Do not set when forwarding shipment detail for quote.</value>
        [DataMember(Name = "deliveryStopId", EmitDefaultValue = false)]
        public Guid DeliveryStopId
        {
            get { return _DeliveryStopId; }
            // The summary asks that this not be set when forwarding for a quote. Assigning it
            // here, or building the object through the constructor, flags it for serialization.
            set { _DeliveryStopId = value; _flagDeliveryStopId = true; }
        }

         
        /// <summary>
        /// Returns true if DeliveryStopId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeliveryStopId()
        {
            return _flagDeliveryStopId;
        }

        /// <summary>
        /// Consignment description.
        /// </summary>
        /// <value>Consignment description.</value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get { return _Description; }
            // No length limits are checked for Description, unlike ShipmentAttributeFilter.Name.
            set { _Description = value; _flagDescription = true; }
        }

         
        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Gets or Sets HandlingUnits
        /// </summary>
        [DataMember(Name = "handlingUnits", EmitDefaultValue = false)]
        public ShipmentDetailsHandlingUnits HandlingUnits
        {
            get { return _HandlingUnits; }
            // This is a single object, not a list. Assigning null still flags it as set.
            set { _HandlingUnits = value; _flagHandlingUnits = true; }
        }

         
        /// <summary>
        /// Returns true if HandlingUnits has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHandlingUnits()
        {
            return _flagHandlingUnits;
        }

        /// <summary>
        /// **Deprecated***
        /// </summary>
        /// <value>**Deprecated***</value>
        [Obsolete]
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<Item> Items
        {
            get { return _Items; }
            // Obsolete only produces a compile-time warning. A value assigned here is still
            // flagged and serialized.
            set { _Items = value; _flagItems = true; }
        }

         
        /// <summary>
        /// Returns true if Items has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeItems()
        {
            return _flagItems;
        }

        /// <summary>
        /// Optional LogisticsIdentifier object
        /// </summary>
        /// <value>Optional LogisticsIdentifier object</value>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<LogisticsIdentifier> Identifiers
        {
            get { return _Identifiers; }
            set { _Identifiers = value; _flagIdentifiers = true; }
        }

         
        /// <summary>
        /// Returns true if Identifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIdentifiers()
        {
            return _flagIdentifiers;
        }

        /// <summary>
        /// A unique universal primary key for all modes. This is required for stopId validation during the scan when in a shipment context.
        /// </summary>
        /// <value>A unique universal primary key for all modes. This is required for stopId validation during the scan when in a shipment context.</value>
        [DataMember(Name = "loadId", EmitDefaultValue = false)]
        public Guid LoadId
        {
            get { return _LoadId; }
            // Nothing checks that LoadId is present when stop IDs are set. Validate accepts any
            // combination.
            set { _LoadId = value; _flagLoadId = true; }
        }

         
        /// <summary>
        /// Returns true if LoadId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLoadId()
        {
            return _flagLoadId;
        }

        /// <summary>
        /// Gets or Sets PickupStopId
        /// </summary>
        [DataMember(Name = "pickupStopId", EmitDefaultValue = false)]
        public Guid PickupStopId
        {
            get { return _PickupStopId; }
            set { _PickupStopId = value; _flagPickupStopId = true; }
        }

         
        /// <summary>
        /// Returns true if PickupStopId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePickupStopId()
        {
            return _flagPickupStopId;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentDetails {\n");
            // The list fields print their type names, not their contents.
            sb.Append("  Accessorials: ").Append(Accessorials).Append("\n");
            sb.Append("  DeliveryStopId: ").Append(DeliveryStopId).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  HandlingUnits: ").Append(HandlingUnits).Append("\n");
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  LoadId: ").Append(LoadId).Append("\n");
            sb.Append("  PickupStopId: ").Append(PickupStopId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged fields are written, subject to the default-value rule from
            // EmitDefaultValue = false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are applied. Every combination of stops, load and handling units validates.
            yield break;
        }
    }

}
