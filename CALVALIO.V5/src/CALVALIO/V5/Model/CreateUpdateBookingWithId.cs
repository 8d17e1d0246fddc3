using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// CreateUpdateBookingWithId
    /// </summary>
    [DataContract(Name = "CreateUpdateBookingWithId")]
    public class CreateUpdateBookingWithId : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateUpdateBookingWithId" /> class.
        /// </summary>
        /// <param name="attributes">attributes.</param>
        /// <param name="apiConfiguration">apiConfiguration.</param>
        /// <param name="capacityProviderIdentifier">capacityProviderIdentifier.</param>
        /// <param name="carrierContacts">carrierContacts.</param>
        /// <param name="expirationDateTime">expirationDateTime.</param>
        /// <param name="fuelSurchargeRate">fuelSurchargeRate.</param>
        /// <param name="id">id.</param>
        /// <param name="notes">notes.</param>
        /// <param name="rateIdentifiers">rateIdentifiers.</param>
        /// <param name="routeSegmentIds">routeSegmentIds.</param>
        /// <param name="shipmentId">shipmentId.</param>
        /// <param name="shipmentDetails">shipmentDetails.</param>
        /// <param name="shipperContactInfo">shipperContactInfo.</param>
        /// <param name="shippingDetails">shippingDetails.</param>
        /// <param name="totalRate">totalRate.</param>
        public CreateUpdateBookingWithId(List<CustomAttribute> attributes = default(List<CustomAttribute>), ApiConfiguration apiConfiguration = default(ApiConfiguration), BookingCapacityProviderIdentifier capacityProviderIdentifier = default(BookingCapacityProviderIdentifier), List<BookingContact> carrierContacts = default(List<BookingContact>), DateTime expirationDateTime = default(DateTime), MonetaryValue fuelSurchargeRate = default(MonetaryValue), Guid id = default(Guid), string notes = default(string), List<RateIdentifier> rateIdentifiers = default(List<RateIdentifier>), List<Guid> routeSegmentIds = default(List<Guid>), Guid shipmentId = default(Guid), List<ShipmentDetails> shipmentDetails = default(List<ShipmentDetails>), BookingContact shipperContactInfo = default(BookingContact), CreateUpdateBookingShippingDetails shippingDetails = default(CreateUpdateBookingShippingDetails), MonetaryValue totalRate = default(MonetaryValue))
        {
            // Each property pairs a backing field with a "set" flag, and Newtonsoft.Json calls the
            // matching ShouldSerialize method to decide whether the property is written, so only
            // fields the caller supplied reach the request body. Because the flag, not the value,
            // decides, a property assigned null through its setter is still sent as an explicit
            // null.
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
            // DateTime is a value type, so this comparison with null is always true and the flag
            // is always raised here. ExpirationDateTime is therefore sent even when the caller
            // passed nothing, as the DateTime default.
            this._ExpirationDateTime = expirationDateTime;
            if (this.ExpirationDateTime != null)
            {
                this._flagExpirationDateTime = true;
            }
            this._FuelSurchargeRate = fuelSurchargeRate;
            if (this.FuelSurchargeRate != null)
            {
                this._flagFuelSurchargeRate = true;
            }
            // Guid is a value type, so the null check always passes and Id is always flagged for
            // serialization, carrying the all-zero Guid when no id was given.
            this._Id = id;
            if (this.Id != null)
            {
                this._flagId = true;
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
            // As with Id, this check on a Guid is always true, so ShipmentId is always flagged and
            // sent, with its default value when not supplied.
            this._ShipmentId = shipmentId;
            if (this.ShipmentId != null)
            {
                this._flagShipmentId = true;
            }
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
            // The setter raises the flag even for a null or empty list, so assigning null
            // afterwards still writes "attributes" as null instead of leaving it out.
            get{ return _Attributes;}
            set 
            {
                this._Attributes = value;
                this._flagAttributes = true;
            }
        }
        private List<CustomAttribute> _Attributes;
        private bool _flagAttributes;

        /// <summary>
        /// Returns true if Attributes has been set.
        /// </summary>
        /// <returns>true if Attributes has been set (boolean)</returns>
        public bool ShouldSerializeAttributes()
        {
            return _flagAttributes;
        }

        /// <summary>
        /// Gets or Sets ApiConfiguration
        /// </summary>
        [DataMember(Name = "apiConfiguration", EmitDefaultValue = false)]
        public ApiConfiguration ApiConfiguration
        {
            get{ return _ApiConfiguration;}
            set 
            {
                this._ApiConfiguration = value;
                this._flagApiConfiguration = true;
            }
        }
        private ApiConfiguration _ApiConfiguration;
        private bool _flagApiConfiguration;

        /// <summary>
        /// Returns true if ApiConfiguration has been set.
        /// </summary>
        /// <returns>true if ApiConfiguration has been set (boolean)</returns>
        public bool ShouldSerializeApiConfiguration()
        {
            return _flagApiConfiguration;
        }

        /// <summary>
        /// Gets or Sets CapacityProviderIdentifier
        /// </summary>
        [DataMember(Name = "capacityProviderIdentifier", EmitDefaultValue = false)]
        public BookingCapacityProviderIdentifier CapacityProviderIdentifier
        {
            get{ return _CapacityProviderIdentifier;}
            set 
            {
                this._CapacityProviderIdentifier = value;
                this._flagCapacityProviderIdentifier = true;
            }
        }
        private BookingCapacityProviderIdentifier _CapacityProviderIdentifier;
        private bool _flagCapacityProviderIdentifier;

        /// <summary>
        /// Returns true if CapacityProviderIdentifier has been set.
        /// </summary>
        /// <returns>true if CapacityProviderIdentifier has been set (boolean)</returns>
        public bool ShouldSerializeCapacityProviderIdentifier()
        {
            return _flagCapacityProviderIdentifier;
        }

        /// <summary>
        /// Avoid updating a provider&#39;s contact info unless absolutely necessary - like when BOL is needing sent to the provider in the case of using a LTL shipment to create a LTL booking.
        /// </summary>
        /// <value>Avoid updating a provider&#39;s contact info unless absolutely necessary - like when BOL is needing sent to the provider in the case of using a LTL shipment to create a LTL booking.</value>
        [DataMember(Name = "carrierContacts", EmitDefaultValue = false)]
        public List<BookingContact> CarrierContacts
        {
            get{ return _CarrierContacts;}
            set 
            {
                this._CarrierContacts = value;
                this._flagCarrierContacts = true;
            }
        }
        private List<BookingContact> _CarrierContacts;
        private bool _flagCarrierContacts;

        /// <summary>
        /// Returns true if CarrierContacts has been set.
        /// </summary>
        /// <returns>true if CarrierContacts has been set (boolean)</returns>
        public bool ShouldSerializeCarrierContacts()
        {
            return _flagCarrierContacts;
        }

        /// <summary>
        /// Gets or Sets ExpirationDateTime
        /// </summary>
        [DataMember(Name = "expirationDateTime", EmitDefaultValue = false)]
        public DateTime ExpirationDateTime
        {
            // Reading the property never changes the flag; only the setter and the constructor
            // raise it, and nothing shown ever clears it once set.
            get{ return _ExpirationDateTime;}
            set 
            {
                this._ExpirationDateTime = value;
                this._flagExpirationDateTime = true;
            }
        }
        private DateTime _ExpirationDateTime;
        private bool _flagExpirationDateTime;

        /// <summary>
        /// Returns true if ExpirationDateTime has been set.
        /// </summary>
        /// <returns>true if ExpirationDateTime has been set (boolean)</returns>
        public bool ShouldSerializeExpirationDateTime()
        {
            return _flagExpirationDateTime;
        }

        /// <summary>
        /// Gets or Sets FuelSurchargeRate
        /// </summary>
        [DataMember(Name = "fuelSurchargeRate", EmitDefaultValue = false)]
        public MonetaryValue FuelSurchargeRate
        {
            get{ return _FuelSurchargeRate;}
            set 
            {
                this._FuelSurchargeRate = value;
                this._flagFuelSurchargeRate = true;
            }
        }
        private MonetaryValue _FuelSurchargeRate;
        private bool _flagFuelSurchargeRate;

        /// <summary>
        /// Returns true if FuelSurchargeRate has been set.
        /// </summary>
        /// <returns>true if FuelSurchargeRate has been set (boolean)</returns>
        public bool ShouldSerializeFuelSurchargeRate()
        {
            return _flagFuelSurchargeRate;
        }

        /// <summary>
        /// The basis for the booking.  This is the object that will be used to derive the specifics of dimensions, weight, shipping mode, etc in the case that specificllay given numbers are not passed in for the booking.  Either a Shipment, VICSBillOfLading, or Quote must be sent.
        /// </summary>
        /// <value>The basis for the booking.  This is the object that will be used to derive the specifics of dimensions, weight, shipping mode, etc in the case that specificllay given numbers are not passed in for the booking.  Either a Shipment, VICSBillOfLading, or Quote must be sent.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id
        {
            // An update that should leave the booking basis unchanged still sends an id, because
            // the constructor always flags this Guid.
            get{ return _Id;}
            set 
            {
                this._Id = value;
                this._flagId = true;
            }
        }
        private Guid _Id;
        private bool _flagId;

        /// <summary>
        /// Returns true if Id has been set.
        /// </summary>
        /// <returns>true if Id has been set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Additional booking notes or instructions, not exceeding 300 chars
        /// </summary>
        /// <value>Additional booking notes or instructions, not exceeding 300 chars</value>
        [DataMember(Name = "notes", EmitDefaultValue = false)]
        public string Notes
        {
            // Validate rejects values longer than 300 characters, but the setter does not; a
            // longer string is stored and would be serialized unless validation is run first.
            get{ return _Notes;}
            set 
            {
                this._Notes = value;
                this._flagNotes = true;
            }
        }
        private string _Notes;
        private bool _flagNotes;

        /// <summary>
        /// Returns true if Notes has been set.
        /// </summary>
        /// <returns>true if Notes has been set (boolean)</returns>
        public bool ShouldSerializeNotes()
        {
            return _flagNotes;
        }

        /// <summary>
        /// Avoid updating a booking&#39;s rate information except when necessary - in particular do not include rate identifiers or total when updating contacts without updating rates for the booking
        /// </summary>
        /// <value>Avoid updating a booking&#39;s rate information except when necessary - in particular do not include rate identifiers or total when updating contacts without updating rates for the booking</value>
        [DataMember(Name = "rateIdentifiers", EmitDefaultValue = false)]
        public List<RateIdentifier> RateIdentifiers
        {
            // Per the summary above, leaving this unset keeps existing rates untouched, since an
            // unflagged property is left out of the JSON entirely.
            get{ return _RateIdentifiers;}
            set 
            {
                this._RateIdentifiers = value;
                this._flagRateIdentifiers = true;
            }
        }
        private List<RateIdentifier> _RateIdentifiers;
        private bool _flagRateIdentifiers;

        /// <summary>
        /// Returns true if RateIdentifiers has been set.
        /// </summary>
        /// <returns>true if RateIdentifiers has been set (boolean)</returns>
        public bool ShouldSerializeRateIdentifiers()
        {
            return _flagRateIdentifiers;
        }

        /// <summary>
        /// A list of ids of route segments for multi airway bill shipments.  These can be found on the associated quote
        /// </summary>
        /// <value>A list of ids of route segments for multi airway bill shipments.  These can be found on the associated quote</value>
        [DataMember(Name = "routeSegmentIds", EmitDefaultValue = false)]
        public List<Guid> RouteSegmentIds
        {
            get{ return _RouteSegmentIds;}
            set 
            {
                this._RouteSegmentIds = value;
                this._flagRouteSegmentIds = true;
            }
        }
        private List<Guid> _RouteSegmentIds;
        private bool _flagRouteSegmentIds;

        /// <summary>
        /// Returns true if RouteSegmentIds has been set.
        /// </summary>
        /// <returns>true if RouteSegmentIds has been set (boolean)</returns>
        public bool ShouldSerializeRouteSegmentIds()
        {
            return _flagRouteSegmentIds;
        }

        /// <summary>
        /// A unique id in the system associated with the underlying shipment.  This same shipmentId can also be associated with a quote or a vics BOL.  This can be found on the associated quote.
        /// </summary>
        /// <value>A unique id in the system associated with the underlying shipment.  This same shipmentId can also be associated with a quote or a vics BOL.  This can be found on the associated quote.</value>
        [DataMember(Name = "shipmentId", EmitDefaultValue = false)]
        public Guid ShipmentId
        {
            get{ return _ShipmentId;}
            set 
            {
                this._ShipmentId = value;
                this._flagShipmentId = true;
            }
        }
        private Guid _ShipmentId;
        private bool _flagShipmentId;

        /// <summary>
        /// Returns true if ShipmentId has been set.
        /// </summary>
        /// <returns>true if ShipmentId has been set (boolean)</returns>
        public bool ShouldSerializeShipmentId()
        {
            return _flagShipmentId;
        }

        /// <summary>
        /// Consists of a list of end or intermediate stops (locationDetails) a shipment will make.  The first LocationDetails is considered origin.  The last LocationDetails is considered final delivery.  Anything in between results in the shipment making intermediate stops in that order.  Each LocationDetails contains pickup and/or final delivery contact info, location, and accessorials.  The ShippingDetails are intended to contain everything about freight that enables pricing (and in some cases actually ties the quote to shipping the product).  It also has the carrierCode for the desired carrier to book with as well as references, to be passed onto the final BOL generated.
        /// </summary>
        /// <value>Consists of a list of end or intermediate stops (locationDetails) a shipment will make.  The first LocationDetails is considered origin.  The last LocationDetails is considered final delivery.  Anything in between results in the shipment making intermediate stops in that order.  Each LocationDetails contains pickup and/or final delivery contact info, location, and accessorials.  The ShippingDetails are intended to contain everything about freight that enables pricing (and in some cases actually ties the quote to shipping the product).  It also has the carrierCode for the desired carrier to book with as well as references, to be passed onto the final BOL generated.</value>
        [DataMember(Name = "shipmentDetails", EmitDefaultValue = false)]
        public List<ShipmentDetails> ShipmentDetails
        {
            get{ return _ShipmentDetails;}
            set 
            {
                this._ShipmentDetails = value;
                this._flagShipmentDetails = true;
            }
        }
        private List<ShipmentDetails> _ShipmentDetails;
        private bool _flagShipmentDetails;

        /// <summary>
        /// Returns true if ShipmentDetails has been set.
        /// </summary>
        /// <returns>true if ShipmentDetails has been set (boolean)</returns>
        public bool ShouldSerializeShipmentDetails()
        {
            return _flagShipmentDetails;
        }

        /// <summary>
        /// Avoid updating the shipper&#39;s contact info unless absolutely necessary - like when BOL is needing sent to the provider in the case of using a LTL shipment to create a LTL booking.
        /// </summary>
        /// <value>Avoid updating the shipper&#39;s contact info unless absolutely necessary - like when BOL is needing sent to the provider in the case of using a LTL shipment to create a LTL booking.</value>
        [DataMember(Name = "shipperContactInfo", EmitDefaultValue = false)]
        public BookingContact ShipperContactInfo
        {
            get{ return _ShipperContactInfo;}
            set 
            {
                this._ShipperContactInfo = value;
                this._flagShipperContactInfo = true;
            }
        }
        private BookingContact _ShipperContactInfo;
        private bool _flagShipperContactInfo;

        /// <summary>
        /// Returns true if ShipperContactInfo has been set.
        /// </summary>
        /// <returns>true if ShipperContactInfo has been set (boolean)</returns>
        public bool ShouldSerializeShipperContactInfo()
        {
            return _flagShipperContactInfo;
        }

        /// <summary>
        /// Gets or Sets ShippingDetails
        /// </summary>
        [DataMember(Name = "shippingDetails", EmitDefaultValue = false)]
        public CreateUpdateBookingShippingDetails ShippingDetails
        {
            get{ return _ShippingDetails;}
            set 
            {
                this._ShippingDetails = value;
                this._flagShippingDetails = true;
            }
        }
        private CreateUpdateBookingShippingDetails _ShippingDetails;
        private bool _flagShippingDetails;

        /// <summary>
        /// Returns true if ShippingDetails has been set.
        /// </summary>
        /// <returns>true if ShippingDetails has been set (boolean)</returns>
        public bool ShouldSerializeShippingDetails()
        {
            return _flagShippingDetails;
        }

        /// <summary>
        /// Gets or Sets TotalRate
        /// </summary>
        [DataMember(Name = "totalRate", EmitDefaultValue = false)]
        public MonetaryValue TotalRate
        {
            get{ return _TotalRate;}
            set 
            {
                this._TotalRate = value;
                this._flagTotalRate = true;
            }
        }
        private MonetaryValue _TotalRate;
        private bool _flagTotalRate;

        /// <summary>
        /// Returns true if TotalRate has been set.
        /// </summary>
        /// <returns>true if TotalRate has been set (boolean)</returns>
        public bool ShouldSerializeTotalRate()
        {
            return _flagTotalRate;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CreateUpdateBookingWithId {\n");
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  ApiConfiguration: ").Append(ApiConfiguration).Append("\n");
            sb.Append("  CapacityProviderIdentifier: ").Append(CapacityProviderIdentifier).Append("\n");
            sb.Append("  CarrierContacts: ").Append(CarrierContacts).Append("\n");
            sb.Append("  ExpirationDateTime: ").Append(ExpirationDateTime).Append("\n");
            sb.Append("  FuelSurchargeRate: ").Append(FuelSurchargeRate).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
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
            // Serializing this object invokes the ShouldSerialize methods, so the output holds
            // only flagged properties, indented for readability.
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
                yield return new ValidationResult("Invalid value for Notes, length must be less than 300.", new [] { "Notes" });
            }

            // Only Notes is checked; nested objects and lists are not validated from here.
            yield break;
        }
    }
}
