using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using CALVALIO.V5.Model;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model 
{
    /// <summary>
    /// TruckloadCapacityProviderTenderAcceptance
    /// </summary>

    [DataContract(Name = "TruckloadCapacityProviderTenderAcceptance")]
    public class TruckloadCapacityProviderTenderAcceptance : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadCapacityProviderTenderAcceptance" /> class.
        /// </summary>

        public TruckloadCapacityProviderTenderAcceptance(string capacityProviderOfferIdentifier = default(string), CapacityProviderIdentifier carrierIdentifier = default(CapacityProviderIdentifier), List<TruckloadEquipmentIdentifier> equipmentIdentifiers = default(List<TruckloadEquipmentIdentifier>), string offerExpirationDateTime = default(string), List<TruckloadTenderTrackingShipmentIdentifier> trackingShipmentIdentifiers = default(List<TruckloadTenderTrackingShipmentIdentifier>))
        {
            // All five parameters are reference types, so each is flagged only when non-null. new
            // TruckloadCapacityProviderTenderAcceptance() serializes to "{}".
            this._CapacityProviderOfferIdentifier = capacityProviderOfferIdentifier;
            if(CapacityProviderOfferIdentifier != null)
            {
                _flagCapacityProviderOfferIdentifier = true;
            }
            this._CarrierIdentifier = carrierIdentifier;
            if(CarrierIdentifier != null)
            {
                _flagCarrierIdentifier = true;
            }
            // An empty equipment list is non-null, so it is flagged and written as [], unlike an
            // omitted argument.
            this._EquipmentIdentifiers = equipmentIdentifiers;
            if(EquipmentIdentifiers != null)
            {
                _flagEquipmentIdentifiers = true;
            }
            // The expiration is a plain string, stored without parsing. Any format passes through
            // to the JSON unchanged, and an empty string is written as "".
            this._OfferExpirationDateTime = offerExpirationDateTime;
            if(OfferExpirationDateTime != null)
            {
                _flagOfferExpirationDateTime = true;
            }
            this._TrackingShipmentIdentifiers = trackingShipmentIdentifiers;
            if(TrackingShipmentIdentifiers != null)
            {
                _flagTrackingShipmentIdentifiers = true;
            }

        }
        /// <summary>
        /// Gets or Sets CapacityProviderOfferIdentifier
        /// </summary>
        [DataMember(Name = "capacityProviderOfferIdentifier", EmitDefaultValue = false)]
        public string CapacityProviderOfferIdentifier
        {
            get{ return _CapacityProviderOfferIdentifier;}
            set
            {
                // Assigning null raises the flag, but EmitDefaultValue = false still leaves the
                // member out. An explicit JSON null can never be produced this way.
                _CapacityProviderOfferIdentifier = value;
                _flagCapacityProviderOfferIdentifier = true;
            }
        }
        private string _CapacityProviderOfferIdentifier;
        private bool _flagCapacityProviderOfferIdentifier;

        /// <summary>
        /// Returns true if CapacityProviderOfferIdentifier has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCapacityProviderOfferIdentifier()
        {
            // Once true, this stays true; no member here clears the flag.
            return _flagCapacityProviderOfferIdentifier;
        }

        /// <summary>
        /// Gets or Sets CarrierIdentifier
        /// </summary>
        [DataMember(Name = "carrierIdentifier", EmitDefaultValue = false)]
        public CapacityProviderIdentifier CarrierIdentifier
        {
            get{ return _CarrierIdentifier;}
            set
            {
                _CarrierIdentifier = value;
                _flagCarrierIdentifier = true;
            }
        }
        private CapacityProviderIdentifier _CarrierIdentifier;
        private bool _flagCarrierIdentifier;

        /// <summary>
        /// Returns true if CarrierIdentifier has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCarrierIdentifier()
        {
            return _flagCarrierIdentifier;
        }

        /// <summary>
        /// Gets or Sets EquipmentIdentifiers
        /// </summary>
        [DataMember(Name = "equipmentIdentifiers", EmitDefaultValue = false)]
        public List<TruckloadEquipmentIdentifier> EquipmentIdentifiers
        {
            get{ return _EquipmentIdentifiers;}
            set
            {
                _EquipmentIdentifiers = value;
                _flagEquipmentIdentifiers = true;
            }
        }
        private List<TruckloadEquipmentIdentifier> _EquipmentIdentifiers;
        private bool _flagEquipmentIdentifiers;

        /// <summary>
        /// Returns true if EquipmentIdentifiers has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEquipmentIdentifiers()
        {
            return _flagEquipmentIdentifiers;
        }

        /// <summary>
        /// Gets or Sets OfferExpirationDateTime
        /// </summary>
        [DataMember(Name = "offerExpirationDateTime", EmitDefaultValue = false)]
        public string OfferExpirationDateTime
        {
            get{ return _OfferExpirationDateTime;}
            set
            {
                _OfferExpirationDateTime = value;
                _flagOfferExpirationDateTime = true;
            }
        }
        private string _OfferExpirationDateTime;
        private bool _flagOfferExpirationDateTime;

        /// <summary>
        /// Returns true if OfferExpirationDateTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOfferExpirationDateTime()
        {
            return _flagOfferExpirationDateTime;
        }

        /// <summary>
        /// Gets or Sets TrackingShipmentIdentifiers
        /// </summary>
        [DataMember(Name = "trackingShipmentIdentifiers", EmitDefaultValue = false)]
        public List<TruckloadTenderTrackingShipmentIdentifier> TrackingShipmentIdentifiers
        {
            get{ return _TrackingShipmentIdentifiers;}
            set
            {
                // The caller's list is kept by reference, not copied. Items added to it after
                // assignment are included when this object is serialized.
                _TrackingShipmentIdentifiers = value;
                _flagTrackingShipmentIdentifiers = true;
            }
        }
        private List<TruckloadTenderTrackingShipmentIdentifier> _TrackingShipmentIdentifiers;
        private bool _flagTrackingShipmentIdentifiers;

        /// <summary>
        /// Returns true if TrackingShipmentIdentifiers has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTrackingShipmentIdentifiers()
        {
            return _flagTrackingShipmentIdentifiers;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TruckloadCapacityProviderTenderAcceptance {\n");
            sb.Append("  CapacityProviderOfferIdentifier: ").Append(CapacityProviderOfferIdentifier).Append("\n");
            sb.Append("  CarrierIdentifier: ").Append(CarrierIdentifier).Append("\n");
            // List<T> does not override ToString, so this prints the type name, not the equipment
            // entries. A null list appends nothing.
            sb.Append("  EquipmentIdentifiers: ").Append(EquipmentIdentifiers).Append("\n");
            sb.Append("  OfferExpirationDateTime: ").Append(OfferExpirationDateTime).Append("\n");
            sb.Append("  TrackingShipmentIdentifiers: ").Append(TrackingShipmentIdentifiers).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json calls the ShouldSerialize methods by naming convention. Nested
            // identifier objects follow their own serialization rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, so every instance passes validation.
            yield break;
        }
    }
}
