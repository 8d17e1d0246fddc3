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
    /// CreateUpdateBooking
    /// </summary>
    [DataContract(Name = "CreateUpdateBooking")]
    public class CreateUpdateBooking : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateUpdateBooking" /> class.
        /// </summary>
        /// <param name="attributes">attributes.</param>
        /// <param name="apiConfiguration">apiConfiguration.</param>
        /// <param name="capacityProviderIdentifier">capacityProviderIdentifier.</param>
        /// <param name="carrierContacts">carrierContacts.</param>
        /// <param name="expirationDateTime">expirationDateTime.</param>
        /// <param name="fuelSurchargeRate">fuelSurchargeRate.</param>
        /// <param name="notes">notes.</param>
        /// <param name="rateIdentifiers">rateIdentifiers.</param>
        /// <param name="routeSegmentIds">routeSegmentIds.</param>
        /// <param name="shipmentId">shipmentId.</param>
        /// <param name="shipmentDetails">shipmentDetails.</param>
        /// <param name="shipperContactInfo">shipperContactInfo.</param>
        /// <param name="shippingDetails">shippingDetails.</param>
        /// <param name="totalRate">totalRate.</param>
        public CreateUpdateBooking(List<CustomAttribute> attributes = default(List<CustomAttribute>), ApiConfiguration apiConfiguration = default(ApiConfiguration), BookingCapacityProviderIdentifier capacityProviderIdentifier = default(BookingCapacityProviderIdentifier), List<BookingContact> carrierContacts = default(List<BookingContact>), DateTime expirationDateTime = default(DateTime), MonetaryValue fuelSurchargeRate = default(MonetaryValue), string notes = default(string), List<RateIdentifier> rateIdentifiers = default(List<RateIdentifier>), List<Guid> routeSegmentIds = default(List<Guid>), Guid shipmentId = default(Guid), List<ShipmentDetails> shipmentDetails = default(List<ShipmentDetails>), BookingContact shipperContactInfo = default(BookingContact), CreateUpdateBookingShippingDetails shippingDetails = default(CreateUpdateBookingShippingDetails), MonetaryValue totalRate = default(MonetaryValue))
        {
            // Each reference-type argument is flagged only when non-null, so a default of null
            // leaves the field out of the request. Value types below follow a different rule.
            this._Attributes = attributes;
            if (this.Attributes != null)
            {
                this._flagAttributes = true;
            }
            this._ApiConfiguration = apiConfiguration;
            if (this.ApiConfiguration != null)
            {
                this._flagApiConfiguration = true;
            }
            this._CapacityProviderIdentifier = capacityProviderIdentifier;
            if (this.CapacityProviderIdentifier != null)
            {
                this._flagCapacityProviderIdentifier = true;
            }
            this._CarrierContacts = carrierContacts;
            if (this.CarrierContacts != null)
            {
                this._flagCarrierContacts = true;
            }
            this._ExpirationDateTime = expirationDateTime;
            // DateTime cannot be null, so the flag is raised unconditionally. When no expiration
            // was passed, default(DateTime), 0001-01-01T00:00:00, is still serialized.
            this._flagExpirationDateTime = true;
            this._FuelSurchargeRate = fuelSurchargeRate;
            if (this.FuelSurchargeRate != null)
            {
                this._flagFuelSurchargeRate = true;
            }
            this._Notes = notes;
            if (this.Notes != null)
            {
                this._flagNotes = true;
            }
            this._RateIdentifiers = rateIdentifiers;
            if (this.RateIdentifiers != null)
            {
                this._flagRateIdentifiers = true;
            }
            this._RouteSegmentIds = routeSegmentIds;
            if (this.RouteSegmentIds != null)
            {
                this._flagRouteSegmentIds = true;
            }
            this._ShipmentId = shipmentId;
            // Likewise a Guid is always flagged. Omitting shipmentId sends the all-zero Guid
            // rather than leaving the field out.
            this._flagShipmentId = true;
            this._ShipmentDetails = shipmentDetails;
            if (this.ShipmentDetails != null)
            {
                this._flagShipmentDetails = true;
            }
            this._ShipperContactInfo = shipperContactInfo;
            if (this.ShipperContactInfo != null)
            {
                this._flagShipperContactInfo = true;
            }
            // The shipping details wrapper serializes through its own converter, which writes only
            // the air, ocean or truckload object it holds.
            this._ShippingDetails = shippingDetails;
            if (this.ShippingDetails != null)
            {
                this._flagShippingDetails = true;
            }
            this._TotalRate = totalRate;
            if (this.TotalRate != null)
            {
                this._flagTotalRate = true;
            }
        }

        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name = "attributes", EmitDefaultValue = false)]
        public List<CustomAttribute> Attributes
        {
            get { return _Attributes; }
            // Assignment flags the field even for null, which sends "attributes": null instead of
            // omitting it.
            set { _Attributes = value; _flagAttributes = true; }
        }

        /// <summary>
        /// Returns true if Attributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttributes()
        {
            // Read by Newtonsoft.Json by name convention. Renaming the property without renaming
            // this method breaks the omission of unset fields.
            return _flagAttributes;
        }
        private List<CustomAttribute> _Attributes;
        private bool _flagAttributes;

        /// <summary>
        /// Gets or Sets ApiConfiguration
        /// </summary>
        [DataMember(Name = "apiConfiguration", EmitDefaultValue = false)]
        public ApiConfiguration ApiConfiguration
        {
            get { return _ApiConfiguration; }
            // Any assignment, null included, marks ApiConfiguration for serialization.
            set { _ApiConfiguration = value; _flagApiConfiguration = true; }
        }

        /// <summary>
        /// Returns true if ApiConfiguration has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApiConfiguration()
        {
            // False only while ApiConfiguration is left as the constructor default of null.
            return _flagApiConfiguration;
        }
        private ApiConfiguration _ApiConfiguration;
        private bool _flagApiConfiguration;

        /// <summary>
        /// Gets or Sets CapacityProviderIdentifier
        /// </summary>
        [DataMember(Name = "capacityProviderIdentifier", EmitDefaultValue = false)]
        public BookingCapacityProviderIdentifier CapacityProviderIdentifier
        {
            get { return _CapacityProviderIdentifier; }
            // Assignment flags the identifier for serialization whatever its value.
            set { _CapacityProviderIdentifier = value; _flagCapacityProviderIdentifier = true; }
        }

        /// <summary>
        /// Returns true if CapacityProviderIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCapacityProviderIdentifier()
        {
            return _flagCapacityProviderIdentifier;
        }
        private BookingCapacityProviderIdentifier _CapacityProviderIdentifier;
        private bool _flagCapacityProviderIdentifier;

        /// <summary>
        /// Gets or Sets CarrierContacts
        /// </summary>
        [DataMember(Name = "carrierContacts", EmitDefaultValue = false)]
        public List<BookingContact> CarrierContacts
        {
            get { return _CarrierContacts; }
            // Replacing the contact list flags it, so an empty list is sent as [].
            set { _CarrierContacts = value; _flagCarrierContacts = true; }
        }

        /// <summary>
        /// Returns true if CarrierContacts has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierContacts()
        {
            // Only a null constructor argument keeps carrierContacts out of the JSON.
            return _flagCarrierContacts;
        }
        private List<BookingContact> _CarrierContacts;
        private bool _flagCarrierContacts;

        /// <summary>
        /// Gets or Sets ExpirationDateTime
        /// </summary>
        [DataMember(Name = "expirationDateTime", EmitDefaultValue = false)]
        public DateTime ExpirationDateTime
        {
            get { return _ExpirationDateTime; }
            // Unlike the constructor path, this setter is the only other way the flag changes. The
            // constructor has already raised it, so this method always returns true.
            set { _ExpirationDateTime = value; _flagExpirationDateTime = true; }
        }

        /// <summary>
        /// Returns true if ExpirationDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExpirationDateTime()
        {
            // Always true for this type, because the constructor flags ExpirationDateTime
            // unconditionally.
            return _flagExpirationDateTime;
        }
        private DateTime _ExpirationDateTime;
        private bool _flagExpirationDateTime;

        /// <summary>
        /// Gets or Sets FuelSurchargeRate
        /// </summary>
        [DataMember(Name = "fuelSurchargeRate", EmitDefaultValue = false)]
        public MonetaryValue FuelSurchargeRate
        {
            get { return _FuelSurchargeRate; }
            // Assignment flags the surcharge for serialization, even when set to null.
            set { _FuelSurchargeRate = value; _flagFuelSurchargeRate = true; }
        }

        /// <summary>
        /// Returns true if FuelSurchargeRate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFuelSurchargeRate()
        {
            // False only while FuelSurchargeRate is the constructor default of null.
            return _flagFuelSurchargeRate;
        }
        private MonetaryValue _FuelSurchargeRate;
        private bool _flagFuelSurchargeRate;

        /// <summary>
        /// Gets or Sets Notes
        /// </summary>
        [DataMember(Name = "notes", EmitDefaultValue = false)]
        public string Notes
        {
            get { return _Notes; }
            // Setting Notes does not check length. The 300-character limit is enforced only when
            // the object is validated.
            set { _Notes = value; _flagNotes = true; }
        }

        /// <summary>
        /// Returns true if Notes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNotes()
        {
            // An empty string counts as set and is sent as "". Only null from the constructor is
            // omitted.
            return _flagNotes;
        }
        private string _Notes;
        private bool _flagNotes;

        /// <summary>
        /// Gets or Sets RateIdentifiers
        /// </summary>
        [DataMember(Name = "rateIdentifiers", EmitDefaultValue = false)]
        public List<RateIdentifier> RateIdentifiers
        {
            get { return _RateIdentifiers; }
            // Assignment flags the rate identifiers whatever the value.
            set { _RateIdentifiers = value; _flagRateIdentifiers = true; }
        }

        /// <summary>
        /// Returns true if RateIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRateIdentifiers()
        {
            // False only while RateIdentifiers is the constructor default of null.
            return _flagRateIdentifiers;
        }
        private List<RateIdentifier> _RateIdentifiers;
        private bool _flagRateIdentifiers;

        /// <summary>
        /// Gets or Sets RouteSegmentIds
        /// </summary>
        [DataMember(Name = "routeSegmentIds", EmitDefaultValue = false)]
        public List<Guid> RouteSegmentIds
        {
            get { return _RouteSegmentIds; }
            // Assignment flags the route segment list, so an empty list is sent as [].
            set { _RouteSegmentIds = value; _flagRouteSegmentIds = true; }
        }

        /// <summary>
        /// Returns true if RouteSegmentIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteSegmentIds()
        {
            // False only while RouteSegmentIds is the constructor default of null.
            return _flagRouteSegmentIds;
        }
        private List<Guid> _RouteSegmentIds;
        private bool _flagRouteSegmentIds;

        /// <summary>
        /// Gets or Sets ShipmentId
        /// </summary>
        [DataMember(Name = "shipmentId", EmitDefaultValue = false)]
        public Guid ShipmentId
        {
            get { return _ShipmentId; }
            // Guid.Empty assigned here is still sent as a value, as it is from the constructor.
            set { _ShipmentId = value; _flagShipmentId = true; }
        }

        /// <summary>
        /// Returns true if ShipmentId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentId()
        {
            // Always true for this type, because the constructor flags ShipmentId unconditionally.
            return _flagShipmentId;
        }
        private Guid _ShipmentId;
        private bool _flagShipmentId;

        /// <summary>
        /// Gets or Sets ShipmentDetails
        /// </summary>
        [DataMember(Name = "shipmentDetails", EmitDefaultValue = false)]
        public List<ShipmentDetails> ShipmentDetails
        {
            get { return _ShipmentDetails; }
            // Assignment flags the shipment details list whatever its value.
            set { _ShipmentDetails = value; _flagShipmentDetails = true; }
        }

        /// <summary>
        /// Returns true if ShipmentDetails has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentDetails()
        {
            // False only while ShipmentDetails is the constructor default of null.
            return _flagShipmentDetails;
        }
        private List<ShipmentDetails> _ShipmentDetails;
        private bool _flagShipmentDetails;

        /// <summary>
        /// Gets or Sets ShipperContactInfo
        /// </summary>
        [DataMember(Name = "shipperContactInfo", EmitDefaultValue = false)]
        public BookingContact ShipperContactInfo
        {
            get { return _ShipperContactInfo; }
            // Assignment flags the shipper contact, even when set to null.
            set { _ShipperContactInfo = value; _flagShipperContactInfo = true; }
        }

        /// <summary>
        /// Returns true if ShipperContactInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipperContactInfo()
        {
            // False only while ShipperContactInfo is the constructor default of null.
            return _flagShipperContactInfo;
        }
        private BookingContact _ShipperContactInfo;
        private bool _flagShipperContactInfo;

        /// <summary>
        /// Gets or Sets ShippingDetails
        /// </summary>
        [DataMember(Name = "shippingDetails", EmitDefaultValue = false)]
        public CreateUpdateBookingShippingDetails ShippingDetails
        {
            get { return _ShippingDetails; }
            // Assigning null sends "shippingDetails": null. A non-null value must already wrap one
            // of the three accepted detail types.
            set { _ShippingDetails = value; _flagShippingDetails = true; }
        }

        /// <summary>
        /// Returns true if ShippingDetails has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShippingDetails()
        {
            // False only while ShippingDetails is the constructor default of null.
            return _flagShippingDetails;
        }
        private CreateUpdateBookingShippingDetails _ShippingDetails;
        private bool _flagShippingDetails;

        /// <summary>
        /// Gets or Sets TotalRate
        /// </summary>
        [DataMember(Name = "totalRate", EmitDefaultValue = false)]
        public MonetaryValue TotalRate
        {
            get { return _TotalRate; }
            // Assignment flags the total rate, even when set to null.
            set { _TotalRate = value; _flagTotalRate = true; }
        }

        /// <summary>
        /// Returns true if TotalRate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotalRate()
        {
            // False only while TotalRate is the constructor default of null.
            return _flagTotalRate;
        }
        private MonetaryValue _TotalRate;
        private bool _flagTotalRate;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested models print through their own ToString. The lists show only their type name.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CreateUpdateBooking {\n");
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  ApiConfiguration: ").Append(ApiConfiguration).Append("\n");
            sb.Append("  CapacityProviderIdentifier: ").Append(CapacityProviderIdentifier).Append("\n");
            sb.Append("  CarrierContacts: ").Append(CarrierContacts).Append("\n");
            // ExpirationDateTime prints in the current culture's format here, not the format used
            // in the JSON.
            sb.Append("  ExpirationDateTime: ").Append(ExpirationDateTime).Append("\n");
            sb.Append("  FuelSurchargeRate: ").Append(FuelSurchargeRate).Append("\n");
            sb.Append("  Notes: ").Append(Notes).Append("\n");
            sb.Append("  RateIdentifiers: ").Append(RateIdentifiers).Append("\n");
            sb.Append("  RouteSegmentIds: ").Append(RouteSegmentIds).Append("\n");
            sb.Append("  ShipmentId: ").Append(ShipmentId).Append("\n");
            sb.Append("  ShipmentDetails: ").Append(ShipmentDetails).Append("\n");
            sb.Append("  ShipperContactInfo: ").Append(ShipperContactInfo).Append("\n");
            sb.Append("  ShippingDetails: ").Append(ShippingDetails).Append("\n");
            sb.Append("  TotalRate: ").Append(TotalRate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Fields whose flag is false are absent, while ExpirationDateTime and
            // ShipmentId are always present.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Notes (string) maxLength
            if (this.Notes != null && this.Notes.Length > 300)
            {
                // Fires only for a length above 300. A note of exactly 300 characters passes, and
                // a null note is never checked.
                yield return new ValidationResult("Invalid value for Notes, length must be less than 300.", new [] { "Notes" });
            }
        }
    }
}
