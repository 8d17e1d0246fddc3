using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using CALVALIO.V5.Client;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Represents a booking request returned from requestBookings endpoint.
    /// </summary>
    [DataContract(Name = "Booking")]
    public class Booking : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AutomatedFailureReason
        /// </summary>
        [DataMember(Name = "automatedFailureReason", EmitDefaultValue = false)]

        public AutomatedFailureReason? AutomatedFailureReason
        {

            // The getter never looks at the flag. An unset property and one set to null both read
            // back as null; only ShouldSerializeAutomatedFailureReason tells them apart.
            get{ return _AutomatedFailureReason;}
            set
            {
                _AutomatedFailureReason = value;
                // The flag is raised even when null is assigned, so it records that the setter
                // ran, not that a value is present. Nothing in this class ever lowers a flag
                // again, so a property cannot be returned to the unset state once assigned.
                _flagAutomatedFailureReason = true;
            }
        }
        /// <summary>
        /// Every property in this class has the same four parts: a backing field, a flag, a setter
        /// that raises the flag, and a ShouldSerialize method that reports it. A new property needs
        /// all four, or whether it is written will no longer follow whether it was set.
        /// </summary>
        private AutomatedFailureReason? _AutomatedFailureReason;
        private bool _flagAutomatedFailureReason;

        /// <summary>
        /// Returns true if AutomatedFailureReason has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAutomatedFailureReason()
        {
            // Newtonsoft.Json finds this method by the name ShouldSerialize plus the property
            // name, and skips the property when it returns false. Renaming the property without
            // renaming this method breaks the pairing without any error, and the property is then
            // written whether or not it was set.
            return _flagAutomatedFailureReason;
        }
        /// <summary>
        /// Indicates at what step of the booking request process the request was processed - from EDI messages or other means
        /// </summary>
        /// <value>Indicates at what step of the booking request process the request was processed - from EDI messages or other means</value>
        [DataMember(Name = "bookingSourceMethod", EmitDefaultValue = false)]

        public BookingSourceMethod? BookingSourceMethod
        {

            get{ return _BookingSourceMethod;}
            set
            {
                _BookingSourceMethod = value;
                _flagBookingSourceMethod = true;
            }
        }
        private BookingSourceMethod? _BookingSourceMethod;
        private bool _flagBookingSourceMethod;

        /// <summary>
        /// Returns true if BookingSourceMethod has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBookingSourceMethod()
        {
            return _flagBookingSourceMethod;
        }
        /// <summary>
        /// Gets or Sets CarrierResponseMethod
        /// </summary>
        [DataMember(Name = "carrierResponseMethod", EmitDefaultValue = false)]

        public CarrierResponseMethod? CarrierResponseMethod
        {

            get{ return _CarrierResponseMethod;}
            set
            {
                _CarrierResponseMethod = value;
                _flagCarrierResponseMethod = true;
            }
        }
        private CarrierResponseMethod? _CarrierResponseMethod;
        private bool _flagCarrierResponseMethod;

        /// <summary>
        /// Returns true if CarrierResponseMethod has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierResponseMethod()
        {
            return _flagCarrierResponseMethod;
        }
        /// <summary>
        /// Represents an enumerated list of reasons that can explain the rejection of a Booking request.
        /// </summary>
        /// <value>Represents an enumerated list of reasons that can explain the rejection of a Booking request.</value>
        [DataMember(Name = "rejectionReason", EmitDefaultValue = false)]

        public BookingRejectionReason? RejectionReason
        {

            get{ return _RejectionReason;}
            set
            {
                _RejectionReason = value;
                _flagRejectionReason = true;
            }
        }
        private BookingRejectionReason? _RejectionReason;
        private bool _flagRejectionReason;

        /// <summary>
        /// Returns true if RejectionReason has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRejectionReason()
        {
            return _flagRejectionReason;
        }
        /// <summary>
        /// Possible statuses of a booking request.
        /// </summary>
        /// <value>Possible statuses of a booking request.</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]

        public BookingStatus? Status
        {

            get{ return _Status;}
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        private BookingStatus? _Status;
        private bool _flagStatus;

        /// <summary>
        /// Returns true if Status has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        /// <summary>
        /// Gets or Sets TransportationMode
        /// </summary>
        [DataMember(Name = "transportationMode", EmitDefaultValue = false)]

        public TransportationMode? TransportationMode
        {

            get{ return _TransportationMode;}
            set
            {
                _TransportationMode = value;
                _flagTransportationMode = true;
            }
        }
        private TransportationMode? _TransportationMode;
        private bool _flagTransportationMode;

        /// <summary>
        /// Returns true if TransportationMode has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransportationMode()
        {
            return _flagTransportationMode;
        }
        /// <summary>
        /// Represents a booking request returned from requestBookings endpoint.
        /// </summary>
        /// <param name="attributes">The list of attributes associated with the object..</param>
        /// <param name="apiConfiguration">Gets or Sets ApiConfiguration.</param>
        /// <param name="automatedFailureReason">Represents an enumerated list of reasons that can explain an automation failure during the booking process..</param>
        /// <param name="bookingSourceMethod">Indicates at what step of the booking request process the request was processed - from EDI messages or other means.</param>
        /// <param name="capacityProviderIdentifier">capacityProviderIdentifier.</param>
        /// <param name="carrierContacts">Contact information from the shipper provided to the carrier or capacity provider..</param>
        /// <param name="carrierResponseMethod">Represents an enumerated list indicating how a carrier has or will respond to a booking request..</param>
        /// <param name="carrierRejectionNotes">Notes written by the carrier to indicate which added stops were rejected and why..</param>
        /// <param name="carrierProvidedIdentifiers">Gets or Sets CarrierProvidedIdentifiers.</param>
        /// <param name="capacityProviderReferenceKeys">Serialized string that references the CapacityProvider&#39;s internal quote.</param>
        /// <param name="createdDateTime">The booking request&#39;s creation date (generated by system, read-only).</param>
        /// <param name="expirationDateTime">Time that the booking request expires (generated by system, read-only).</param>
        /// <param name="fuelSurchargeRate">If the carrier provided a base charge with fuel surcharge broken out, this contains the fuelSurcharge object..</param>
        /// <param name="id">The identifier associated with this booking request..</param>
        /// <param name="lastModifiedDateTime">Last modified date of booking request.</param>
        /// <param name="lastAcceptedDateTime">A timestamp updated when a booking request reaches a &#39;carrierAccepted&#39; state. For additional states, use &#39;lastModifiedDateTime&#39;.</param>
        /// <param name="masterShipmentId">Internal identifier sent in Create Shipment requests that groups multiple route legs together for a shipment..</param>
        /// <param name="notes">User generated notes pertaining to the booking request and conformation from the carrier. Max 300 characters..</param>
        /// <param name="rateIdentifiers">rateIdentifiers.</param>
        /// <param name="routeSegmentIds">List of IDs linking to individual route segments that form a shipment, ordered by sequence (i.e. a \&quot;Direct 2\&quot; route with 1 stop will contain two route segment IDs)..</param>
        /// <param name="routeSegments">Route segments go here in &#39;Create Booking Request&#39; endpoint, which uses a path parameter {masterShipmentId} to link the routeSegmentId to the body request. 1 routeSegment is 1 leg of a route-based response without pickup/delivery stops..</param>
        /// <param name="rejectionReason">Represents an enumerated list of reasons that can explain the rejection of a Booking request..</param>
        /// <param name="shipmentId">Case-sensitive, display-friendly, internal identifier provided by client associated with this booking request..</param>
        /// <param name="shipmentDetails">List of instructions specific to this shipment..</param>
        /// <param name="shipperContactInfo">The shipments consignor contact information. Only provide Postal address details as shown in example..</param>
        /// <param name="shippingDetails">Additional details about the shipment..</param>
        /// <param name="status">Possible statuses of a booking request..</param>
        /// <param name="shipmentIdentifiers">Gets or Sets ShipmentIdentifiers.</param>
        /// <param name="totalRate">Total rate of order..</param>
        /// <param name="transportationMode">Gets or Sets TransportationMode.</param>
        public Booking(List<CustomAttribute> attributes = default(List<CustomAttribute>), ApiConfiguration apiConfiguration = default(ApiConfiguration), AutomatedFailureReason? automatedFailureReason = default(AutomatedFailureReason?), BookingSourceMethod? bookingSourceMethod = default(BookingSourceMethod?), BookingCapacityProviderIdentifier capacityProviderIdentifier = default(BookingCapacityProviderIdentifier), List<BookingContact> carrierContacts = default(List<BookingContact>), CarrierResponseMethod? carrierResponseMethod = default(CarrierResponseMethod?), string carrierRejectionNotes = default(string), List<LogisticsIdentifier> carrierProvidedIdentifiers = default(List<LogisticsIdentifier>), List<CustomAttribute> capacityProviderReferenceKeys = default(List<CustomAttribute>), DateTime createdDateTime = default(DateTime), DateTime expirationDateTime = default(DateTime), MonetaryValue fuelSurchargeRate = default(MonetaryValue), Guid id = default(Guid), DateTime lastModifiedDateTime = default(DateTime), DateTime lastAcceptedDateTime = default(DateTime), Guid masterShipmentId = default(Guid), string notes = default(string), List<RateIdentifier> rateIdentifiers = default(List<RateIdentifier>), List<Guid> routeSegmentIds = default(List<Guid>), List<RouteSegmentWithStops> routeSegments = default(List<RouteSegmentWithStops>), BookingRejectionReason? rejectionReason = default(BookingRejectionReason?), Guid shipmentId = default(Guid), List<ShipmentDetails> shipmentDetails = default(List<ShipmentDetails>), BookingContact shipperContactInfo = default(BookingContact), BookingShippingDetails shippingDetails = default(BookingShippingDetails), BookingStatus? status = default(BookingStatus?), List<LogisticsIdentifier> shipmentIdentifiers = default(List<LogisticsIdentifier>), MonetaryValue totalRate = default(MonetaryValue), TransportationMode? transportationMode = default(TransportationMode?))
        {
            // Fields are written directly rather than through the setters because every setter
            // raises its flag. A null argument, which is also the default for each optional
            // parameter, must leave its flag false so that the property stays out of the JSON.
            this._Attributes = attributes;
            if(attributes != null)
            {
                this._flagAttributes = true;
            }
            this._ApiConfiguration = apiConfiguration;
            if(apiConfiguration != null)
            {
                this._flagApiConfiguration = true;
            }
            this._AutomatedFailureReason = automatedFailureReason;
            // For a nullable enum, comparing with null tests HasValue. Only an argument that holds
            // a member of the enum raises the flag.
            if(automatedFailureReason != null)
            {
                this._flagAutomatedFailureReason = true;
            }
            this._BookingSourceMethod = bookingSourceMethod;
            if(bookingSourceMethod != null)
            {
                this._flagBookingSourceMethod = true;
            }
            this._CapacityProviderIdentifier = capacityProviderIdentifier;
            if(capacityProviderIdentifier != null)
            {
                this._flagCapacityProviderIdentifier = true;
            }
            this._CarrierContacts = carrierContacts;
            if(carrierContacts != null)
            {
                this._flagCarrierContacts = true;
            }
            this._CarrierResponseMethod = carrierResponseMethod;
            if(carrierResponseMethod != null)
            {
                this._flagCarrierResponseMethod = true;
            }
            this._CarrierRejectionNotes = carrierRejectionNotes;
            if(carrierRejectionNotes != null)
            {
                this._flagCarrierRejectionNotes = true;
            }
            this._CarrierProvidedIdentifiers = carrierProvidedIdentifiers;
            if(carrierProvidedIdentifiers != null)
            {
                this._flagCarrierProvidedIdentifiers = true;
            }
            this._CapacityProviderReferenceKeys = capacityProviderReferenceKeys;
            if(capacityProviderReferenceKeys != null)
            {
                this._flagCapacityProviderReferenceKeys = true;
            }
            this._CreatedDateTime = createdDateTime;
            // Value-type parameters have no null to mean "not given", so their flags are raised
            // unconditionally. A plain new Booking() therefore reports
            // ShouldSerializeCreatedDateTime as true, with CreatedDateTime equal to
            // default(DateTime), which is DateTime.MinValue (0001-01-01 00:00:00).
            // ExpirationDateTime, LastModifiedDateTime and LastAcceptedDateTime behave the same
            // way.
            this._flagCreatedDateTime = true;
            this._ExpirationDateTime = expirationDateTime;
            this._flagExpirationDateTime = true;
            this._FuelSurchargeRate = fuelSurchargeRate;
            if(fuelSurchargeRate != null)
            {
                this._flagFuelSurchargeRate = true;
            }
            this._Id = id;
            // Id follows the same rule as the dates. It is flagged even when left at
            // default(Guid), so the flag alone does not show whether a caller supplied an id.
            this._flagId = true;
            this._LastModifiedDateTime = lastModifiedDateTime;
            this._flagLastModifiedDateTime = true;
            this._LastAcceptedDateTime = lastAcceptedDateTime;
            this._flagLastAcceptedDateTime = true;
            this._MasterShipmentId = masterShipmentId;
            // MasterShipmentId is flagged unconditionally, like Id. Because flags are never
            // lowered, no instance built through this constructor reports it as unset.
            this._flagMasterShipmentId = true;
            this._Notes = notes;
            if(notes != null)
            {
                this._flagNotes = true;
            }
            this._RateIdentifiers = rateIdentifiers;
            if(rateIdentifiers != null)
            {
                this._flagRateIdentifiers = true;
            }
            this._RouteSegmentIds = routeSegmentIds;
            if(routeSegmentIds != null)
            {
                this._flagRouteSegmentIds = true;
            }
            this._RouteSegments = routeSegments;
            if(routeSegments != null)
            {
                this._flagRouteSegments = true;
            }
            this._RejectionReason = rejectionReason;
            if(rejectionReason != null)
            {
                this._flagRejectionReason = true;
            }
            this._ShipmentId = shipmentId;
            // ShipmentId is flagged unconditionally, like the other Guid fields.
            this._flagShipmentId = true;
            this._ShipmentDetails = shipmentDetails;
            if(shipmentDetails != null)
            {
                this._flagShipmentDetails = true;
            }
            this._ShipperContactInfo = shipperContactInfo;
            if(shipperContactInfo != null)
            {
                this._flagShipperContactInfo = true;
            }
            this._ShippingDetails = shippingDetails;
            if(shippingDetails != null)
            {
                this._flagShippingDetails = true;
            }
            this._Status = status;
            if(status != null)
            {
                this._flagStatus = true;
            }
            this._ShipmentIdentifiers = shipmentIdentifiers;
            if(shipmentIdentifiers != null)
            {
                this._flagShipmentIdentifiers = true;
            }
            this._TotalRate = totalRate;
            if(totalRate != null)
            {
                this._flagTotalRate = true;
            }
            this._TransportationMode = transportationMode;
            if(transportationMode != null)
            {
                this._flagTransportationMode = true;
            }
            
        }
        
        /// <summary>
        /// The list of attributes associated with the object.
        /// </summary>
        /// <value>The list of attributes associated with the object.</value>
        [DataMember(Name = "attributes", EmitDefaultValue = false)]

        public List<CustomAttribute> Attributes
        {
            get{ return _Attributes;}
            set
            {
                _Attributes = value;
                // The list is stored by reference, not copied. Later changes made through the
                // caller's list show up here without touching the flag. An empty list is flagged
                // and written just like a filled one.
                _flagAttributes = true;
            }
        }
        private List<CustomAttribute> _Attributes;
        private bool _flagAttributes;

        /// <summary>
        /// Returns true if Attributes has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
                _ApiConfiguration = value;
                _flagApiConfiguration = true;
            }
        }
        private ApiConfiguration _ApiConfiguration;
        private bool _flagApiConfiguration;

        /// <summary>
        /// Returns true if ApiConfiguration has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
                _CapacityProviderIdentifier = value;
                // This only decides whether the nested object appears at all. Which of its members
                // are written is decided by that object's own flags.
                _flagCapacityProviderIdentifier = true;
            }
        }
        private BookingCapacityProviderIdentifier _CapacityProviderIdentifier;
        private bool _flagCapacityProviderIdentifier;

        /// <summary>
        /// Returns true if CapacityProviderIdentifier has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCapacityProviderIdentifier()
        {
            return _flagCapacityProviderIdentifier;
        }
        /// <summary>
        /// Contact information from the shipper provided to the carrier or capacity provider.
        /// </summary>
        /// <value>Contact information from the shipper provided to the carrier or capacity provider.</value>
        [DataMember(Name = "carrierContacts", EmitDefaultValue = false)]

        public List<BookingContact> CarrierContacts
        {
            get{ return _CarrierContacts;}
            set
            {
                _CarrierContacts = value;
                _flagCarrierContacts = true;
            }
        }
        private List<BookingContact> _CarrierContacts;
        private bool _flagCarrierContacts;

        /// <summary>
        /// Returns true if CarrierContacts has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierContacts()
        {
            return _flagCarrierContacts;
        }
        /// <summary>
        /// Notes written by the carrier to indicate which added stops were rejected and why.
        /// </summary>
        /// <value>Notes written by the carrier to indicate which added stops were rejected and why.</value>
        [DataMember(Name = "carrierRejectionNotes", EmitDefaultValue = false)]

        public string CarrierRejectionNotes
        {
            get{ return _CarrierRejectionNotes;}
            set
            {
                // The 300-character limit is not enforced on assignment. An over-long value is
                // accepted and flagged here, and only Validate reports it.
                _CarrierRejectionNotes = value;
                _flagCarrierRejectionNotes = true;
            }
        }
        private string _CarrierRejectionNotes;
        private bool _flagCarrierRejectionNotes;

        /// <summary>
        /// Returns true if CarrierRejectionNotes has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierRejectionNotes()
        {
            return _flagCarrierRejectionNotes;
        }
        
        /// <summary>
        /// Gets or Sets CarrierProvidedIdentifiers
        /// </summary>
        [DataMember(Name = "carrierProvidedIdentifiers", EmitDefaultValue = false)]

        public List<LogisticsIdentifier> CarrierProvidedIdentifiers
        {
            get{ return _CarrierProvidedIdentifiers;}
            set
            {
                _CarrierProvidedIdentifiers = value;
                _flagCarrierProvidedIdentifiers = true;
            }
        }
        private List<LogisticsIdentifier> _CarrierProvidedIdentifiers;
        private bool _flagCarrierProvidedIdentifiers;

        /// <summary>
        /// Returns true if CarrierProvidedIdentifiers has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierProvidedIdentifiers()
        {
            return _flagCarrierProvidedIdentifiers;
        }
        /// <summary>
        /// Serialized string that references the CapacityProvider&#39;s internal quote
        /// </summary>
        /// <value>Serialized string that references the CapacityProvider&#39;s internal quote</value>
        [DataMember(Name = "capacityProviderReferenceKeys", EmitDefaultValue = false)]

        public List<CustomAttribute> CapacityProviderReferenceKeys
        {
            get{ return _CapacityProviderReferenceKeys;}
            set
            {
                _CapacityProviderReferenceKeys = value;
                _flagCapacityProviderReferenceKeys = true;
            }
        }
        private List<CustomAttribute> _CapacityProviderReferenceKeys;
        private bool _flagCapacityProviderReferenceKeys;

        /// <summary>
        /// Returns true if CapacityProviderReferenceKeys has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCapacityProviderReferenceKeys()
        {
            return _flagCapacityProviderReferenceKeys;
        }
        /// <summary>
        /// The booking request&#39;s creation date (generated by system, read-only)
        /// </summary>
        /// <value>The booking request&#39;s creation date (generated by system, read-only)</value>
        [DataMember(Name = "createdDateTime", EmitDefaultValue = false)]

        public DateTime CreatedDateTime
        {
            get{ return _CreatedDateTime;}
            set
            {
                // The value is stored as given, including its Kind, with no conversion to UTC.
                // What gets written therefore depends on the Kind the caller supplied.
                _CreatedDateTime = value;
                _flagCreatedDateTime = true;
            }
        }
        private DateTime _CreatedDateTime;
        private bool _flagCreatedDateTime;

        /// <summary>
        /// Returns true if CreatedDateTime has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCreatedDateTime()
        {
            return _flagCreatedDateTime;
        }
        /// <summary>
        /// Time that the booking request expires (generated by system, read-only)
        /// </summary>
        /// <value>Time that the booking request expires (generated by system, read-only)</value>
        [DataMember(Name = "expirationDateTime", EmitDefaultValue = false)]

        public DateTime ExpirationDateTime
        {
            get{ return _ExpirationDateTime;}
            set
            {
                _ExpirationDateTime = value;
                _flagExpirationDateTime = true;
            }
        }
        private DateTime _ExpirationDateTime;
        private bool _flagExpirationDateTime;

        /// <summary>
        /// Returns true if ExpirationDateTime has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExpirationDateTime()
        {
            return _flagExpirationDateTime;
        }
        /// <summary>
        /// If the carrier provided a base charge with fuel surcharge broken out, this contains the fuelSurcharge object.
        /// </summary>
        /// <value>If the carrier provided a base charge with fuel surcharge broken out, this contains the fuelSurcharge object.</value>
        [DataMember(Name = "fuelSurchargeRate", EmitDefaultValue = false)]

        public MonetaryValue FuelSurchargeRate
        {
            get{ return _FuelSurchargeRate;}
            set
            {
                _FuelSurchargeRate = value;
                _flagFuelSurchargeRate = true;
            }
        }
        private MonetaryValue _FuelSurchargeRate;
        private bool _flagFuelSurchargeRate;

        /// <summary>
        /// Returns true if FuelSurchargeRate has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFuelSurchargeRate()
        {
            return _flagFuelSurchargeRate;
        }
        /// <summary>
        /// The identifier associated with this booking request.
        /// </summary>
        /// <value>The identifier associated with this booking request.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]

        public Guid Id
        {
            get{ return _Id;}
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        private Guid _Id;
        private bool _flagId;

        /// <summary>
        /// Returns true if Id has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Last modified date of booking request
        /// </summary>
        /// <value>Last modified date of booking request</value>
        [DataMember(Name = "lastModifiedDateTime", EmitDefaultValue = false)]

        public DateTime LastModifiedDateTime
        {
            get{ return _LastModifiedDateTime;}
            set
            {
                _LastModifiedDateTime = value;
                _flagLastModifiedDateTime = true;
            }
        }
        private DateTime _LastModifiedDateTime;
        private bool _flagLastModifiedDateTime;

        /// <summary>
        /// Returns true if LastModifiedDateTime has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLastModifiedDateTime()
        {
            return _flagLastModifiedDateTime;
        }
        /// <summary>
        /// A timestamp updated when a booking request reaches a &#39;carrierAccepted&#39; state. For additional states, use &#39;lastModifiedDateTime&#39;.
        /// </summary>
        /// <value>A timestamp updated when a booking request reaches a &#39;carrierAccepted&#39; state. For additional states, use &#39;lastModifiedDateTime&#39;.</value>
        [DataMember(Name = "lastAcceptedDateTime", EmitDefaultValue = false)]

        public DateTime LastAcceptedDateTime
        {
            get{ return _LastAcceptedDateTime;}
            set
            {
                _LastAcceptedDateTime = value;
                _flagLastAcceptedDateTime = true;
            }
        }
        private DateTime _LastAcceptedDateTime;
        private bool _flagLastAcceptedDateTime;

        /// <summary>
        /// Returns true if LastAcceptedDateTime has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLastAcceptedDateTime()
        {
            return _flagLastAcceptedDateTime;
        }
        /// <summary>
        /// Internal identifier sent in Create Shipment requests that groups multiple route legs together for a shipment.
        /// </summary>
        /// <value>Internal identifier sent in Create Shipment requests that groups multiple route legs together for a shipment.</value>
        [DataMember(Name = "masterShipmentId", EmitDefaultValue = false)]

        public Guid MasterShipmentId
        {
            get{ return _MasterShipmentId;}
            set
            {
                _MasterShipmentId = value;
                _flagMasterShipmentId = true;
            }
        }
        private Guid _MasterShipmentId;
        private bool _flagMasterShipmentId;

        /// <summary>
        /// Returns true if MasterShipmentId has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMasterShipmentId()
        {
            return _flagMasterShipmentId;
        }
        /// <summary>
        /// User generated notes pertaining to the booking request and conformation from the carrier. Max 300 characters.
        /// </summary>
        /// <value>User generated notes pertaining to the booking request and conformation from the carrier. Max 300 characters.</value>
        [DataMember(Name = "notes", EmitDefaultValue = false)]

        public string Notes
        {
            get{ return _Notes;}
            set
            {
                // As with CarrierRejectionNotes, the setter accepts any length. The limit in the
                // description is checked only by Validate.
                _Notes = value;
                _flagNotes = true;
            }
        }
        private string _Notes;
        private bool _flagNotes;

        /// <summary>
        /// Returns true if Notes has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNotes()
        {
            return _flagNotes;
        }
        
        /// <summary>
        /// Gets or Sets RateIdentifiers
        /// </summary>
        [DataMember(Name = "rateIdentifiers", EmitDefaultValue = false)]

        public List<RateIdentifier> RateIdentifiers
        {
            get{ return _RateIdentifiers;}
            set
            {
                _RateIdentifiers = value;
                _flagRateIdentifiers = true;
            }
        }
        private List<RateIdentifier> _RateIdentifiers;
        private bool _flagRateIdentifiers;

        /// <summary>
        /// Returns true if RateIdentifiers has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRateIdentifiers()
        {
            return _flagRateIdentifiers;
        }
        /// <summary>
        /// List of IDs linking to individual route segments that form a shipment, ordered by sequence (i.e. a \&quot;Direct 2\&quot; route with 1 stop will contain two route segment IDs).
        /// </summary>
        /// <value>List of IDs linking to individual route segments that form a shipment, ordered by sequence (i.e. a \&quot;Direct 2\&quot; route with 1 stop will contain two route segment IDs).</value>
        [DataMember(Name = "routeSegmentIds", EmitDefaultValue = false)]

        public List<Guid> RouteSegmentIds
        {
            get{ return _RouteSegmentIds;}
            set
            {
                _RouteSegmentIds = value;
                // The list order is kept exactly as given and sent in that order, so the ids must
                // already be in segment sequence.
                _flagRouteSegmentIds = true;
            }
        }
        private List<Guid> _RouteSegmentIds;
        private bool _flagRouteSegmentIds;

        /// <summary>
        /// Returns true if RouteSegmentIds has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteSegmentIds()
        {
            return _flagRouteSegmentIds;
        }
        /// <summary>
        /// Route segments go here in &#39;Create Booking Request&#39; endpoint, which uses a path parameter {masterShipmentId} to link the routeSegmentId to the body request. 1 routeSegment is 1 leg of a route-based response without pickup/delivery stops.
        /// </summary>
        /// <value>Route segments go here in &#39;Create Booking Request&#39; endpoint, which uses a path parameter {masterShipmentId} to link the routeSegmentId to the body request. 1 routeSegment is 1 leg of a route-based response without pickup/delivery stops.</value>
        [DataMember(Name = "routeSegments", EmitDefaultValue = false)]

        public List<RouteSegmentWithStops> RouteSegments
        {
            get{ return _RouteSegments;}
            set
            {
                _RouteSegments = value;
                _flagRouteSegments = true;
            }
        }
        private List<RouteSegmentWithStops> _RouteSegments;
        private bool _flagRouteSegments;

        /// <summary>
        /// Returns true if RouteSegments has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteSegments()
        {
            return _flagRouteSegments;
        }
        /// <summary>
        /// Case-sensitive, display-friendly, internal identifier provided by client associated with this booking request.
        /// </summary>
        /// <value>Case-sensitive, display-friendly, internal identifier provided by client associated with this booking request.</value>
        [DataMember(Name = "shipmentId", EmitDefaultValue = false)]

        public Guid ShipmentId
        {
            get{ return _ShipmentId;}
            set
            {
                _ShipmentId = value;
                _flagShipmentId = true;
            }
        }
        private Guid _ShipmentId;
        private bool _flagShipmentId;

        /// <summary>
        /// Returns true if ShipmentId has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentId()
        {
            return _flagShipmentId;
        }
        /// <summary>
        /// List of instructions specific to this shipment.
        /// </summary>
        /// <value>List of instructions specific to this shipment.</value>
        [DataMember(Name = "shipmentDetails", EmitDefaultValue = false)]

        public List<ShipmentDetails> ShipmentDetails
        {
            get{ return _ShipmentDetails;}
            set
            {
                _ShipmentDetails = value;
                _flagShipmentDetails = true;
            }
        }
        private List<ShipmentDetails> _ShipmentDetails;
        private bool _flagShipmentDetails;

        /// <summary>
        /// Returns true if ShipmentDetails has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentDetails()
        {
            return _flagShipmentDetails;
        }
        /// <summary>
        /// The shipments consignor contact information. Only provide Postal address details as shown in example.
        /// </summary>
        /// <value>The shipments consignor contact information. Only provide Postal address details as shown in example.</value>
        [DataMember(Name = "shipperContactInfo", EmitDefaultValue = false)]

        public BookingContact ShipperContactInfo
        {
            get{ return _ShipperContactInfo;}
            set
            {
                _ShipperContactInfo = value;
                _flagShipperContactInfo = true;
            }
        }
        private BookingContact _ShipperContactInfo;
        private bool _flagShipperContactInfo;

        /// <summary>
        /// Returns true if ShipperContactInfo has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipperContactInfo()
        {
            return _flagShipperContactInfo;
        }
        /// <summary>
        /// Additional details about the shipment.
        /// </summary>
        /// <value>Additional details about the shipment.</value>
        [DataMember(Name = "shippingDetails", EmitDefaultValue = false)]

        public BookingShippingDetails ShippingDetails
        {
            get{ return _ShippingDetails;}
            set
            {
                _ShippingDetails = value;
                _flagShippingDetails = true;
            }
        }
        private BookingShippingDetails _ShippingDetails;
        private bool _flagShippingDetails;

        /// <summary>
        /// Returns true if ShippingDetails has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShippingDetails()
        {
            return _flagShippingDetails;
        }
        
        /// <summary>
        /// Gets or Sets ShipmentIdentifiers
        /// </summary>
        [DataMember(Name = "shipmentIdentifiers", EmitDefaultValue = false)]

        public List<LogisticsIdentifier> ShipmentIdentifiers
        {
            get{ return _ShipmentIdentifiers;}
            set
            {
                _ShipmentIdentifiers = value;
                _flagShipmentIdentifiers = true;
            }
        }
        private List<LogisticsIdentifier> _ShipmentIdentifiers;
        private bool _flagShipmentIdentifiers;

        /// <summary>
        /// Returns true if ShipmentIdentifiers has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentIdentifiers()
        {
            return _flagShipmentIdentifiers;
        }
        /// <summary>
        /// Total rate of order.
        /// </summary>
        /// <value>Total rate of order.</value>
        [DataMember(Name = "totalRate", EmitDefaultValue = false)]

        public MonetaryValue TotalRate
        {
            get{ return _TotalRate;}
            set
            {
                _TotalRate = value;
                _flagTotalRate = true;
            }
        }
        private MonetaryValue _TotalRate;
        private bool _flagTotalRate;

        /// <summary>
        /// Returns true if TotalRate has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
            // This reads the properties, not the flags, so unset properties are listed too, with
            // empty text for nulls. Lists go through List<T>.ToString, which prints the type name
            // rather than the items. This output is for diagnostics and is not JSON.
            var sb = new StringBuilder();
            sb.Append("class Booking {\n");
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  ApiConfiguration: ").Append(ApiConfiguration).Append("\n");
            sb.Append("  AutomatedFailureReason: ").Append(AutomatedFailureReason).Append("\n");
            sb.Append("  BookingSourceMethod: ").Append(BookingSourceMethod).Append("\n");
            sb.Append("  CapacityProviderIdentifier: ").Append(CapacityProviderIdentifier).Append("\n");
            sb.Append("  CarrierContacts: ").Append(CarrierContacts).Append("\n");
            sb.Append("  CarrierResponseMethod: ").Append(CarrierResponseMethod).Append("\n");
            sb.Append("  CarrierRejectionNotes: ").Append(CarrierRejectionNotes).Append("\n");
            sb.Append("  CarrierProvidedIdentifiers: ").Append(CarrierProvidedIdentifiers).Append("\n");
            sb.Append("  CapacityProviderReferenceKeys: ").Append(CapacityProviderReferenceKeys).Append("\n");
            sb.Append("  CreatedDateTime: ").Append(CreatedDateTime).Append("\n");
            sb.Append("  ExpirationDateTime: ").Append(ExpirationDateTime).Append("\n");
            sb.Append("  FuelSurchargeRate: ").Append(FuelSurchargeRate).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  LastModifiedDateTime: ").Append(LastModifiedDateTime).Append("\n");
            sb.Append("  LastAcceptedDateTime: ").Append(LastAcceptedDateTime).Append("\n");
            sb.Append("  MasterShipmentId: ").Append(MasterShipmentId).Append("\n");
            sb.Append("  Notes: ").Append(Notes).Append("\n");
            sb.Append("  RateIdentifiers: ").Append(RateIdentifiers).Append("\n");
            sb.Append("  RouteSegmentIds: ").Append(RouteSegmentIds).Append("\n");
            sb.Append("  RouteSegments: ").Append(RouteSegments).Append("\n");
            sb.Append("  RejectionReason: ").Append(RejectionReason).Append("\n");
            sb.Append("  ShipmentId: ").Append(ShipmentId).Append("\n");
            sb.Append("  ShipmentDetails: ").Append(ShipmentDetails).Append("\n");
            sb.Append("  ShipperContactInfo: ").Append(ShipperContactInfo).Append("\n");
            sb.Append("  ShippingDetails: ").Append(ShippingDetails).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  ShipmentIdentifiers: ").Append(ShipmentIdentifiers).Append("\n");
            sb.Append("  TotalRate: ").Append(TotalRate).Append("\n");
            sb.Append("  TransportationMode: ").Append(TransportationMode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unlike ToString, this honours the ShouldSerialize methods, so only flagged
            // properties appear. Indented formatting makes the result easier to read rather than
            // compact.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // CarrierRejectionNotes (string) maxLength
            if(this.CarrierRejectionNotes != null && this.CarrierRejectionNotes.Length > 300)
            {
                // The test is strictly greater than 300, so 300 characters pass and 301 fail.
                // Length counts UTF-16 code units, so text made only of characters outside the
                // Basic Multilingual Plane fails above 150 characters. A null value is skipped, so
                // an unset property always passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CarrierRejectionNotes, length must be less than 300.", new [] { "CarrierRejectionNotes" });
            }

            // Notes (string) maxLength
            if(this.Notes != null && this.Notes.Length > 300)
            {
                // Each check yields on its own. An object with both notes too long gets two
                // results, each naming its own member.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Notes, length must be less than 300.", new [] { "Notes" });
            }

            // Reaching the end without a yield produces an empty sequence, which callers of
            // IValidatableObject read as valid. Because Validate is implemented explicitly, it can
            // be reached only through an IValidatableObject reference, such as the one
            // System.ComponentModel.DataAnnotations.Validator uses.
            yield break;
        }
    }

}
