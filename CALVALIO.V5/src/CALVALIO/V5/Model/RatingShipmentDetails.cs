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
    /// Details of the shipment
    /// </summary>
    [DataContract(Name = "RatingShipmentDetails")]
    public class RatingShipmentDetails : IValidatableObject
    {
        /// <summary>
        /// Reference-typed fields are flagged only when they receive a non-null value. The two Guid
        /// stop ids are always flagged, since a Guid has no null.
        /// </summary>
        private List<AirDetailsAccessorialsInner> _Accessorials;
        private bool _flagAccessorials;

        private Guid _DeliveryStopId;
        private bool _flagDeliveryStopId;

        private string _Description;
        private bool _flagDescription;

        private List<HandlingUnit> _HandlingUnits;
        private bool _flagHandlingUnits;

        private List<LogisticsIdentifier> _Identifiers;
        private bool _flagIdentifiers;

        private Guid _PickupStopId;
        private bool _flagPickupStopId;
        /// <summary>
        /// Initializes a new instance of the <see cref="RatingShipmentDetails" /> class.
        /// </summary>
        public RatingShipmentDetails(List<AirDetailsAccessorialsInner> accessorials = default(List<AirDetailsAccessorialsInner>), Guid deliveryStopId = default(Guid), string description = default(string), List<HandlingUnit> handlingUnits = default(List<HandlingUnit>), List<LogisticsIdentifier> identifiers = default(List<LogisticsIdentifier>), Guid pickupStopId = default(Guid))
        {
            // Each argument is stored first and then flagged only if it is not null. Passing null
            // for a list therefore keeps that key out of the JSON entirely.
            _Accessorials = accessorials;
            if (this.Accessorials != null)
            {
                _flagAccessorials = true;
            }
            // DeliveryStopId and PickupStopId are flagged without any test. Every constructed
            // instance reports both as set, even when the caller passes nothing for them.
            _DeliveryStopId = deliveryStopId;
            _flagDeliveryStopId = true;
            _Description = description;
            if (this.Description != null)
            {
                _flagDescription = true;
            }
            // The lists are stored as passed, without a copy, so the caller and this object share
            // them.
            _HandlingUnits = handlingUnits;
            if (this.HandlingUnits != null)
            {
                _flagHandlingUnits = true;
            }
            _Identifiers = identifiers;
            if (this.Identifiers != null)
            {
                _flagIdentifiers = true;
            }
            _PickupStopId = pickupStopId;
            _flagPickupStopId = true;
        }

        /// <summary>
        /// Get Accessorials
        /// </summary>
        /// <value>Get Accessorials</value>
        [DataMember(Name = "accessorials", EmitDefaultValue = false)]
        public List<AirDetailsAccessorialsInner> Accessorials
        {
            get {  return _Accessorials; }
            // Assigning null still raises the flag. EmitDefaultValue = false then keeps the null
            // out of the output.
            set { _Accessorials = value; _flagAccessorials = true; }
        }
        // ShouldSerializeAccessorials
        public bool ShouldSerializeAccessorials() { return _flagAccessorials; }

        /// <summary>
        /// Unique ID for the delivery stop
        /// </summary>
        /// <value>Unique ID for the delivery stop</value>
        [DataMember(Name = "deliveryStopId", EmitDefaultValue = false)]
        public Guid DeliveryStopId
        {
            get {  return _DeliveryStopId; }
            // The stop id is a plain value. This class does not tie it to any RatingStop instance
            // or compare it with PickupStopId.
            set { _DeliveryStopId = value; _flagDeliveryStopId = true; }
        }
        // ShouldSerializeDeliveryStopId
        public bool ShouldSerializeDeliveryStopId() { return _flagDeliveryStopId; }

        /// <summary>
        /// The description of the shipment
        /// </summary>
        /// <value>The description of the shipment</value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get {  return _Description; }
            // A null description is flagged by this setter but is still not written, because null
            // counts as the default value.
            set { _Description = value; _flagDescription = true; }
        }
        // ShouldSerializeDescription
        public bool ShouldSerializeDescription() { return _flagDescription; }

        /// <summary>
        /// Get HandlingUnits
        /// </summary>
        /// <value>Get HandlingUnits</value>
        [DataMember(Name = "handlingUnits", EmitDefaultValue = false)]
        public List<HandlingUnit> HandlingUnits
        {
            get {  return _HandlingUnits; }
            set { _HandlingUnits = value; _flagHandlingUnits = true; }
        }
        // ShouldSerializeHandlingUnits
        public bool ShouldSerializeHandlingUnits() { return _flagHandlingUnits; }

        /// <summary>
        /// Identifiers belonging to the shipment - these are most often shipper or consignee identifiers. If supported by the carrier, they should be returned along with the quote.
        /// </summary>
        /// <value>Identifiers belonging to the shipment - these are most often shipper or consignee identifiers. If supported by the carrier, they should be returned along with the quote.</value>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<LogisticsIdentifier> Identifiers
        {
            get {  return _Identifiers; }
            set { _Identifiers = value; _flagIdentifiers = true; }
        }
        // ShouldSerializeIdentifiers
        public bool ShouldSerializeIdentifiers() { return _flagIdentifiers; }

        /// <summary>
        /// Unique ID for the pickup stop
        /// </summary>
        /// <value>Unique ID for the pickup stop</value>
        [DataMember(Name = "pickupStopId", EmitDefaultValue = false)]
        public Guid PickupStopId
        {
            get {  return _PickupStopId; }
            set { _PickupStopId = value; _flagPickupStopId = true; }
        }
        // ShouldSerializePickupStopId
        public bool ShouldSerializePickupStopId() { return _flagPickupStopId; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RatingShipmentDetails {\n");
            // The list properties print their type names here, not their items. The Guids print in
            // hyphenated form.
            sb.Append("  Accessorials: ").Append(Accessorials).Append("\n");
            sb.Append("  DeliveryStopId: ").Append(DeliveryStopId).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  HandlingUnits: ").Append(HandlingUnits).Append("\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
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
            // Only properties whose ShouldSerialize method returns true and whose value is not the
            // default appear in the result.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields nothing, so validation never reports an error for this type.
            yield break;
        }
    }
}
