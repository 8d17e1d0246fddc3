using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model 
{
    /// <summary>
    /// LTL capacity provider shipment information that is being pushed to pelvofen.
    /// </summary>
    [DataContract(Name = "LtlCapacityProviderPushShipment")]
    public class LtlCapacityProviderPushShipment : IValidatableObject
    {
        /// <summary>
        /// Source type from which incoming data originates
        /// </summary>
        /// <value>Source type from which incoming data originates</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceTypeEnum
        {
            /// <summary>
            /// Enum API for value: API
            /// </summary>
            [EnumMember(Value = "API")]
            API = 1,

            /// <summary>
            /// Enum EDI for value: EDI
            /// </summary>
            [EnumMember(Value = "EDI")]
            EDI = 2,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }

        /// <summary>
        /// Source type from which incoming data originates
        /// </summary>
        /// <value>Source type from which incoming data originates</value>
        private SourceTypeEnum? _SourceType;
        /// <summary>
        /// Tracks whether SourceType was assigned, so that an explicit assignment can be told apart
        /// from an untouched field.
        /// </summary>
        private Boolean _flagSourceType;
        [DataMember(Name = "sourceType", EmitDefaultValue = false)]
        public SourceTypeEnum? SourceType
        {
            // Reading the value never changes the flag. Only assignment marks the field for
            // output.
            get{ return _SourceType;}
            // Any assignment raises the flag, including null, and it never goes back to false.
            // Newtonsoft also honours EmitDefaultValue = false, so a null value is still left out
            // of the JSON even when flagged.
            set {
                    _SourceType = value;
                    _flagSourceType = true;
                }
        }
        /// <summary>
        /// Returns whether SourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSourceType()
        {
            // Newtonsoft calls ShouldSerialize<Name> by naming convention. If the property is
            // renamed, this method must be renamed with it, or the flag stops having any effect.
            return _flagSourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LtlCapacityProviderPushShipment" /> class.
        /// </summary>
        /// <param name="carrierIdentifier">Carrier identifier for the carrier's capacity provider.</param>
        /// <param name="customerAccount">Account of the party requesting a quote (usually shipper)..</param>
        /// <param name="shipmentIdentifiers">Identifiers for the shipment that is being tendered. At least one identifier is required. Valid types are &#x60;BILL_OF_LADING&#x60; and &#x60;PURCHASE_ORDER&#x60;..</param>
        /// <param name="shipmentStops">Stop details of the shipment that is being tendered. At least two stops are required. The order of the stops in the array determines the sequence of stops..</param>
        /// <param name="sourceType">Source type from which incoming data originates.</param>
        /// <param name="transitDays">Number of days expected for shipment transit.</param>
        public LtlCapacityProviderPushShipment(CapacityProviderIdentifier carrierIdentifier = default(CapacityProviderIdentifier), CustomerAccount customerAccount = default(CustomerAccount), List<LtlShipmentIdentifier> shipmentIdentifiers = default(List<LtlShipmentIdentifier>), List<LtlTrackedShipmentStop> shipmentStops = default(List<LtlTrackedShipmentStop>), SourceTypeEnum? sourceType = default(SourceTypeEnum?), int transitDays = default(int))
        {
            // The constructor writes the backing fields rather than the setters, so an argument
            // left at its default does not mark the field for output. Each flag below is raised
            // only for a non-null argument.
            _CarrierIdentifier = carrierIdentifier;
            if(CarrierIdentifier != null)
            {
                _flagCarrierIdentifier = true;
            }
            _CustomerAccount = customerAccount;
            if(CustomerAccount != null)
            {
                _flagCustomerAccount = true;
            }
            // The list reference is stored as given. Changes the caller makes to that list later
            // show up in this object and in its JSON.
            _ShipmentIdentifiers = shipmentIdentifiers;
            if(ShipmentIdentifiers != null)
            {
                _flagShipmentIdentifiers = true;
            }
            // The order of the stops in this list is the stop sequence, so it must be kept as
            // supplied.
            _ShipmentStops = shipmentStops;
            if(ShipmentStops != null)
            {
                _flagShipmentStops = true;
            }
            _SourceType = sourceType;
            if(SourceType != null)
            {
                _flagSourceType = true;
            }
            _TransitDays = transitDays;
            if(TransitDays != null)
            {
                _flagTransitDays = true;
            }
        }

        /// <summary>
        /// Carrier identifier for the carrier&#39;s capacity provider
        /// </summary>
        /// <value>Carrier identifier for the carrier&#39;s capacity provider</value>
        private CapacityProviderIdentifier _CarrierIdentifier;
        /// <summary>
        /// This is the set flag for CarrierIdentifier, with the same rule as the other flags: set
        /// on any assignment and never cleared.
        /// </summary>
        private Boolean _flagCarrierIdentifier;
        [DataMember(Name = "carrierIdentifier", EmitDefaultValue = false)]
        public CapacityProviderIdentifier CarrierIdentifier
        {
            get{ return _CarrierIdentifier;}
            set {
                    _CarrierIdentifier = value;
                    _flagCarrierIdentifier = true;
                }
        }
        /// <summary>
        /// Returns whether CarrierIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierIdentifier()
        {
            return _flagCarrierIdentifier;
        }

        /// <summary>
        /// Account of the party requesting a quote (usually shipper)
        /// </summary>
        /// <value>Account of the party requesting a quote (usually shipper)</value>
        private CustomerAccount _CustomerAccount;
        private Boolean _flagCustomerAccount;
        [DataMember(Name = "customerAccount", EmitDefaultValue = false)]
        public CustomerAccount CustomerAccount
        {
            get{ return _CustomerAccount;}
            set {
                    _CustomerAccount = value;
                    _flagCustomerAccount = true;
                }
        }
        /// <summary>
        /// Returns whether CustomerAccount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCustomerAccount()
        {
            return _flagCustomerAccount;
        }

        /// <summary>
        /// Identifiers for the shipment that is being tendered. At least one identifier is required. Valid types are &#x60;BILL_OF_LADING&#x60; and &#x60;PURCHASE_ORDER&#x60;.
        /// </summary>
        /// <value>Identifiers for the shipment that is being tendered. At least one identifier is required. Valid types are &#x60;BILL_OF_LADING&#x60; and &#x60;PURCHASE_ORDER&#x60;.</value>
        private List<LtlShipmentIdentifier> _ShipmentIdentifiers;
        private Boolean _flagShipmentIdentifiers;
        [DataMember(Name = "shipmentIdentifiers", EmitDefaultValue = false)]
        public List<LtlShipmentIdentifier> ShipmentIdentifiers
        {
            get{ return _ShipmentIdentifiers;}
            set {
                    _ShipmentIdentifiers = value;
                    _flagShipmentIdentifiers = true;
                }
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
        /// Stop details of the shipment that is being tendered. At least two stops are required. The order of the stops in the array determines the sequence of stops.
        /// </summary>
        /// <value>Stop details of the shipment that is being tendered. At least two stops are required. The order of the stops in the array determines the sequence of stops.</value>
        private List<LtlTrackedShipmentStop> _ShipmentStops;
        private Boolean _flagShipmentStops;
        [DataMember(Name = "shipmentStops", EmitDefaultValue = false)]
        public List<LtlTrackedShipmentStop> ShipmentStops
        {
            get{ return _ShipmentStops;}
            set {
                    _ShipmentStops = value;
                    _flagShipmentStops = true;
                }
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
        /// Number of days expected for shipment transit
        /// </summary>
        /// <value>Number of days expected for shipment transit</value>
        private int _TransitDays;
        /// <summary>
        /// Because of EmitDefaultValue = false, a TransitDays of 0 is left out of the JSON whatever
        /// this flag holds.
        /// </summary>
        private Boolean _flagTransitDays;
        [DataMember(Name = "transitDays", EmitDefaultValue = false)]
        public int TransitDays
        {
            get{ return _TransitDays;}
            set {
                    _TransitDays = value;
                    _flagTransitDays = true;
                }
        }
        /// <summary>
        /// Returns whether TransitDays has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransitDays()
        {
            return _flagTransitDays;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LtlCapacityProviderPushShipment {\n");
            // StringBuilder.Append on an object calls its ToString. A null member appends nothing,
            // so the line ends right after the label.
            sb.Append("  CarrierIdentifier: ").Append(CarrierIdentifier).Append("\n");
            sb.Append("  CustomerAccount: ").Append(CustomerAccount).Append("\n");
            // The lists print through List<T>.ToString, which gives the type name rather than the
            // elements.
            sb.Append("  ShipmentIdentifiers: ").Append(ShipmentIdentifiers).Append("\n");
            sb.Append("  ShipmentStops: ").Append(ShipmentStops).Append("\n");
            sb.Append("  SourceType: ").Append(SourceType).Append("\n");
            sb.Append("  TransitDays: ").Append(TransitDays).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output goes through the ShouldSerialize methods, so only flagged, non-default
            // members appear. An untouched instance serializes as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This produces no validation results, so every instance passes IValidatableObject
            // validation.
            yield break;
        }
    }
}
