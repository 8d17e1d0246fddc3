using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// OceanShippingDetails
    /// </summary>
    [DataContract(Name = "OceanShippingDetails")]
    public class OceanShippingDetails : IValidatableObject
    {
        /// <summary>
        /// Every member below uses the same pair: a backing field plus a flag that is set by any
        /// assignment and read by the matching ShouldSerialize method.
        /// </summary>
        private List<AirDetailsAccessorialsInner> _Accessorials;
        private bool _flagAccessorials;

        /// <summary>
        /// Gets or Sets Accessorials
        /// </summary>
        [DataMember(Name = "accessorials", EmitDefaultValue = false)]
        public List<AirDetailsAccessorialsInner> Accessorials
        {
            get { return _Accessorials; }
            // Keeps the caller's list reference, so items added to that list later still appear
            // when the object is serialized.
            set { _Accessorials = value; _flagAccessorials = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeAccessorials()
        {
            // Newtonsoft.Json reads this by naming convention. An assigned empty list is not null,
            // so it is written as [].
            return _flagAccessorials;
        }
        private OceanBookingType? _BookingType;
        private bool _flagBookingType;

        /// <summary>
        /// Gets or Sets BookingType
        /// </summary>
        [DataMember(Name = "bookingType", EmitDefaultValue = false)]
        public OceanBookingType? BookingType
        {
            get { return _BookingType; }
            set { _BookingType = value; _flagBookingType = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeBookingType()
        {
            return _flagBookingType;
        }
        private CargoMeasurements _CargoMeasurements;
        private bool _flagCargoMeasurements;

        /// <summary>
        /// Gets or Sets CargoMeasurements
        /// </summary>
        [DataMember(Name = "cargoMeasurements", EmitDefaultValue = false)]
        public CargoMeasurements CargoMeasurements
        {
            get { return _CargoMeasurements; }
            set { _CargoMeasurements = value; _flagCargoMeasurements = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeCargoMeasurements()
        {
            return _flagCargoMeasurements;
        }
        private CreateUpdateOceanShippingDetailsContainerCount _ContainerCount;
        private bool _flagContainerCount;

        /// <summary>
        /// Gets or Sets ContainerCount
        /// </summary>
        [DataMember(Name = "containerCount", EmitDefaultValue = false)]
        public CreateUpdateOceanShippingDetailsContainerCount ContainerCount
        {
            get { return _ContainerCount; }
            set { _ContainerCount = value; _flagContainerCount = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeContainerCount()
        {
            return _flagContainerCount;
        }
        private CutOffDetails _CutOffDetails;
        private bool _flagCutOffDetails;

        /// <summary>
        /// Gets or Sets CutOffDetails
        /// </summary>
        [DataMember(Name = "cutOffDetails", EmitDefaultValue = false)]
        public CutOffDetails CutOffDetails
        {
            get { return _CutOffDetails; }
            set { _CutOffDetails = value; _flagCutOffDetails = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeCutOffDetails()
        {
            return _flagCutOffDetails;
        }
        private List<ContainerDetails> _ContainerDetails;
        private bool _flagContainerDetails;

        /// <summary>
        /// Gets or Sets ContainerDetails
        /// </summary>
        [DataMember(Name = "containerDetails", EmitDefaultValue = false)]
        public List<ContainerDetails> ContainerDetails
        {
            get { return _ContainerDetails; }
            set { _ContainerDetails = value; _flagContainerDetails = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeContainerDetails()
        {
            return _flagContainerDetails;
        }
        /// <summary>
        /// DateTime cannot be null, so "not known" can only be expressed by leaving the flag false
        /// or by keeping default(DateTime).
        /// </summary>
        private DateTime _EstimatedFinalDestinationDatetime;
        private bool _flagEstimatedFinalDestinationDatetime;

        /// <summary>
        /// The most up-to-date estimated date and time of the shipment arriving at the final destination.
        /// </summary>
        /// <value>The most up-to-date estimated date and time of the shipment arriving at the final destination.</value>
        [DataMember(Name = "estimatedFinalDestinationDatetime", EmitDefaultValue = false)]
        public DateTime EstimatedFinalDestinationDatetime
        {
            get { return _EstimatedFinalDestinationDatetime; }
            set { _EstimatedFinalDestinationDatetime = value; _flagEstimatedFinalDestinationDatetime = true; }
        }
        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeEstimatedFinalDestinationDatetime()
        {
            // After construction this is always true. A value equal to default(DateTime) is still
            // left out because of EmitDefaultValue = false.
            return _flagEstimatedFinalDestinationDatetime;
        }
        private IncotermType? _Incoterm;
        private bool _flagIncoterm;

        /// <summary>
        /// Gets or Sets Incoterm
        /// </summary>
        [DataMember(Name = "incoterm", EmitDefaultValue = false)]
        public IncotermType? Incoterm
        {
            get { return _Incoterm; }
            set { _Incoterm = value; _flagIncoterm = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeIncoterm()
        {
            return _flagIncoterm;
        }
        private List<BookingParty> _Parties;
        private bool _flagParties;

        /// <summary>
        /// Gets or Sets Parties
        /// </summary>
        [DataMember(Name = "parties", EmitDefaultValue = false)]
        public List<BookingParty> Parties
        {
            get { return _Parties; }
            set { _Parties = value; _flagParties = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeParties()
        {
            return _flagParties;
        }
        private List<PortDetails> _PortsDetails;
        private bool _flagPortsDetails;

        /// <summary>
        /// Gets or Sets PortsDetails
        /// </summary>
        [DataMember(Name = "portsDetails", EmitDefaultValue = false)]
        public List<PortDetails> PortsDetails
        {
            get { return _PortsDetails; }
            set { _PortsDetails = value; _flagPortsDetails = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializePortsDetails()
        {
            return _flagPortsDetails;
        }
        private OceanServiceType? _ServiceType;
        private bool _flagServiceType;

        /// <summary>
        /// Gets or Sets ServiceType
        /// </summary>
        [DataMember(Name = "serviceType", EmitDefaultValue = false)]
        public OceanServiceType? ServiceType
        {
            get { return _ServiceType; }
            set { _ServiceType = value; _flagServiceType = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeServiceType()
        {
            return _flagServiceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OceanShippingDetails" /> class.
        /// </summary>
        /// <param name="accessorials">accessorials.</param>
        /// <param name="bookingType">bookingType.</param>
        /// <param name="cargoMeasurements">cargoMeasurements.</param>
        /// <param name="containerCount">containerCount.</param>
        /// <param name="cutOffDetails">cutOffDetails.</param>
        /// <param name="containerDetails">containerDetails.</param>
        /// <param name="estimatedFinalDestinationDatetime">The most up-to-date estimated date and time of the shipment arriving at the final destination..</param>
        /// <param name="incoterm">incoterm.</param>
        /// <param name="parties">parties.</param>
        /// <param name="portsDetails">portsDetails.</param>
        /// <param name="serviceType">serviceType.</param>
        public OceanShippingDetails(List<AirDetailsAccessorialsInner> accessorials = default, OceanBookingType? bookingType = default, CargoMeasurements cargoMeasurements = default, CreateUpdateOceanShippingDetailsContainerCount containerCount = default, CutOffDetails cutOffDetails = default, List<ContainerDetails> containerDetails = default, DateTime estimatedFinalDestinationDatetime = default, IncotermType? incoterm = default, List<BookingParty> parties = default, List<PortDetails> portsDetails = default, OceanServiceType? serviceType = default)
        {
            // Each reference or nullable argument marks its member only when it is not null, so
            // calling the constructor with no arguments serializes to an empty object.
            _Accessorials = accessorials;
            if (Accessorials != null)
            {
                _flagAccessorials = true;
            }
            _BookingType = bookingType;
            if (BookingType != null)
            {
                _flagBookingType = true;
            }
            _CargoMeasurements = cargoMeasurements;
            if (CargoMeasurements != null)
            {
                _flagCargoMeasurements = true;
            }
            _ContainerCount = containerCount;
            if (ContainerCount != null)
            {
                _flagContainerCount = true;
            }
            _CutOffDetails = cutOffDetails;
            if (CutOffDetails != null)
            {
                _flagCutOffDetails = true;
            }
            _ContainerDetails = containerDetails;
            if (ContainerDetails != null)
            {
                _flagContainerDetails = true;
            }
            _EstimatedFinalDestinationDatetime = estimatedFinalDestinationDatetime;
            // A DateTime argument is never null, so this member is always flagged, even when the
            // caller left the argument at its default.
            _flagEstimatedFinalDestinationDatetime = true;
            _Incoterm = incoterm;
            if (Incoterm != null)
            {
                _flagIncoterm = true;
            }
            _Parties = parties;
            if (Parties != null)
            {
                _flagParties = true;
            }
            _PortsDetails = portsDetails;
            if (PortsDetails != null)
            {
                _flagPortsDetails = true;
            }
            _ServiceType = serviceType;
            // The assignments are independent of each other, so their order does not matter.
            if (ServiceType != null)
            {
                _flagServiceType = true;
            }
           
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OceanShippingDetails {\n");
            // List members print the list's type name rather than its items, because List<T> does
            // not override ToString.
            sb.Append("  Accessorials: ").Append(Accessorials).Append("\n");
            sb.Append("  BookingType: ").Append(BookingType).Append("\n");
            // Nested models print through their own ToString, which puts their multi-line text
            // inside this one.
            sb.Append("  CargoMeasurements: ").Append(CargoMeasurements).Append("\n");
            sb.Append("  ContainerCount: ").Append(ContainerCount).Append("\n");
            sb.Append("  CutOffDetails: ").Append(CutOffDetails).Append("\n");
            sb.Append("  ContainerDetails: ").Append(ContainerDetails).Append("\n");
            // Formatted with the current culture, so the text differs between machines; use ToJson
            // when a stable form is needed.
            sb.Append("  EstimatedFinalDestinationDatetime: ").Append(EstimatedFinalDestinationDatetime).Append("\n");
            sb.Append("  Incoterm: ").Append(Incoterm).Append("\n");
            sb.Append("  Parties: ").Append(Parties).Append("\n");
            sb.Append("  PortsDetails: ").Append(PortsDetails).Append("\n");
            sb.Append("  ServiceType: ").Append(ServiceType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; only flagged members with non-default values appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so validating this model always yields an empty result.
            yield break;
        }
    }

}
