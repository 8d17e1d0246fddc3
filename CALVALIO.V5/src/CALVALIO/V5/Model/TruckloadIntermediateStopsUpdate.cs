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
    /// This schema contains the intermediate stop details that need to be updated
    /// </summary>
    [DataContract(Name = "TruckloadIntermediateStopsUpdate")]
    public class TruckloadIntermediateStopsUpdate : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadIntermediateStopsUpdate" /> class.
        /// </summary>
        /// <param name="carrierIdentifier">carrierIdentifier.</param>
        /// <param name="customerAccountNumber">A visible shipper-assigned account identifier for your account with the carrier. Not required, but recommended..</param>
        /// <param name="shipmentIdentifiers">shipmentIdentifiers.</param>
        /// <param name="shipmentStops">shipmentStops.</param>
        public TruckloadIntermediateStopsUpdate(CapacityProviderIdentifier carrierIdentifier = default(CapacityProviderIdentifier), string customerAccountNumber = default(string), List<TruckloadShipmentIdentifier> shipmentIdentifiers = default(List<TruckloadShipmentIdentifier>), List<TruckloadShipmentIntermediateStop> shipmentStops = default(List<TruckloadShipmentIntermediateStop>))
        {
            // All four parameters are reference types, so each one is flagged only when non-null.
            // new TruckloadIntermediateStopsUpdate() serializes to "{}".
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
        /// Gets or Sets CarrierIdentifier
        /// </summary>
        [DataMember(Name = "carrierIdentifier", EmitDefaultValue = false)]
        public CapacityProviderIdentifier CarrierIdentifier
        {
            get{ return _CarrierIdentifier;}
            set {
                // The setter flags even a null value, and nothing clears the flag.
                // EmitDefaultValue false still drops the null from the JSON.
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
            // Newtonsoft finds this method by name. If the property is renamed without it, the
            // property is serialized whenever it has a value.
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
        /// Gets or Sets ShipmentIdentifiers
        /// </summary>
        [DataMember(Name = "shipmentIdentifiers", EmitDefaultValue = false)]
        public List<TruckloadShipmentIdentifier> ShipmentIdentifiers
        {
            // The getter hands out the stored list, not a copy. Changes the caller makes afterward
            // are serialized without setting the flag again.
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
        /// Gets or Sets ShipmentStops
        /// </summary>
        [DataMember(Name = "shipmentStops", EmitDefaultValue = false)]
        public List<TruckloadShipmentIntermediateStop> ShipmentStops
        {
            // The stops list is sent in the caller's order and is not sorted, deduplicated or
            // checked for being empty. An empty list that has been set is written as [].
            get{ return _ShipmentStops;}
            set {
                _ShipmentStops = value;
                _flagShipmentStops = true;
            }
        }
        private List<TruckloadShipmentIntermediateStop> _ShipmentStops;
        private bool _flagShipmentStops;

        /// <summary>
        /// Returns true if ShipmentStops has been set and should be serialized.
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
            var sb = new StringBuilder();
            sb.Append("class TruckloadIntermediateStopsUpdate {\n");
            sb.Append("  CarrierIdentifier: ").Append(CarrierIdentifier).Append("\n");
            sb.Append("  CustomerAccountNumber: ").Append(CustomerAccountNumber).Append("\n");
            // Append(object) on a List prints its type name, not its items. A null list prints as
            // an empty field.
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
            // The output includes only the members whose flags are set. Member names come from the
            // DataMember attributes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so no property rule is checked here.
            yield break;
        }
    }

}
