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
    /// CreateUpdateOceanShippingDetails
    /// </summary>
    [DataContract(Name = "CreateUpdateOceanShippingDetails")]
    public class CreateUpdateOceanShippingDetails : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets BookingType
        /// </summary>
        [DataMember(Name = "bookingType", EmitDefaultValue = false)]
        public OceanBookingType? BookingType
        {
            // The enum is nullable so that "not given" differs from the first enum value; the
            // constructor flags it only when a value is passed.
            get{ return _BookingType;}
            set 
            {
                this._BookingType = value;
                this._flagBookingType = true;
            }
        }
        private OceanBookingType? _BookingType;
        private bool _flagBookingType;

        /// <summary>
        /// Returns true if BookingType has been set.
        /// </summary>
        /// <returns>true if BookingType has been set (boolean)</returns>
        public bool ShouldSerializeBookingType()
        {
            return _flagBookingType;
        }

        /// <summary>
        /// Incoterm indicating specific responsibilities of shipper vs receiver.  See http://www2.isequote.com/Help/Content/Incoterms_Defined.htm for more clarification.
        /// </summary>
        /// <value>Incoterm indicating specific responsibilities of shipper vs receiver.  See http://www2.isequote.com/Help/Content/Incoterms_Defined.htm for more clarification.</value>
        /// <example>EXW</example>
        [DataMember(Name = "incoterm", EmitDefaultValue = false)]
        public IncotermType? Incoterm
        {
            // Incoterm defaults to null in the constructor, so it is sent only when the caller
            // passes a value or uses the setter.
            get{ return _Incoterm;}
            set 
            {
                this._Incoterm = value;
                this._flagIncoterm = true;
            }
        }
        private IncotermType? _Incoterm;
        private bool _flagIncoterm;

        /// <summary>
        /// Returns true if Incoterm has been set.
        /// </summary>
        /// <returns>true if Incoterm has been set (boolean)</returns>
        public bool ShouldSerializeIncoterm()
        {
            return _flagIncoterm;
        }

        /// <summary>
        /// Gets or Sets ServiceType
        /// </summary>
        [DataMember(Name = "serviceType", EmitDefaultValue = false)]
        public OceanServiceType? ServiceType
        {
            get{ return _ServiceType;}
            set 
            {
                this._ServiceType = value;
                this._flagServiceType = true;
            }
        }
        private OceanServiceType? _ServiceType;
        private bool _flagServiceType;

        /// <summary>
        /// Returns true if ServiceType has been set.
        /// </summary>
        /// <returns>true if ServiceType has been set (boolean)</returns>
        public bool ShouldSerializeServiceType()
        {
            return _flagServiceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateUpdateOceanShippingDetails" /> class.
        /// </summary>
        /// <param name="accessorials">accessorials.</param>
        /// <param name="bookingType">bookingType.</param>
        /// <param name="cargoMeasurements">cargoMeasurements.</param>
        /// <param name="containerCount">containerCount.</param>
        /// <param name="incoterm">Incoterm indicating specific responsibilities of shipper vs receiver.  See http://www2.isequote.com/Help/Content/Incoterms_Defined.htm for more clarification. (default to null).</param>
        /// <param name="parties">parties.</param>
        /// <param name="serviceType">serviceType.</param>
        public CreateUpdateOceanShippingDetails(List<AirDetailsAccessorialsInner> accessorials = default(List<AirDetailsAccessorialsInner>), OceanBookingType? bookingType = default(OceanBookingType?), CargoMeasurements cargoMeasurements = default(CargoMeasurements), CreateUpdateOceanShippingDetailsContainerCount containerCount = default(CreateUpdateOceanShippingDetailsContainerCount), IncotermType? incoterm = null, List<BookingParty> parties = default(List<BookingParty>), OceanServiceType? serviceType = default(OceanServiceType?))
        {
            // Every constructor argument here is a reference or nullable type, so, unlike Guid or
            // DateTime fields, the null checks correctly leave unsupplied fields unflagged and out
            // of the JSON.
            this._Accessorials = accessorials;
            if (this.Accessorials != null)
            {
                this._flagAccessorials = true;
            }
            this._BookingType = bookingType;
            if (this.BookingType != null)
            {
                this._flagBookingType = true;
            }
            this._CargoMeasurements = cargoMeasurements;
            if (this.CargoMeasurements != null)
            {
                this._flagCargoMeasurements = true;
            }
            // The wrapper's constructors reject null, so a non-null ContainerCount always holds
            // one of its two supported shapes.
            this._ContainerCount = containerCount;
            if (this.ContainerCount != null)
            {
                this._flagContainerCount = true;
            }
            this._Incoterm = incoterm;
            if (this.Incoterm != null)
            {
                this._flagIncoterm = true;
            }
            this._Parties = parties;
            if (this.Parties != null)
            {
                this._flagParties = true;
            }
            this._ServiceType = serviceType;
            if (this.ServiceType != null)
            {
                this._flagServiceType = true;
            }
        }

        /// <summary>
        /// Gets or Sets Accessorials
        /// </summary>
        [DataMember(Name = "accessorials", EmitDefaultValue = false)]
        public List<AirDetailsAccessorialsInner> Accessorials
        {
            get{ return _Accessorials;}
            set 
            {
                this._Accessorials = value;
                this._flagAccessorials = true;
            }
        }
        private List<AirDetailsAccessorialsInner> _Accessorials;
        private bool _flagAccessorials;

        /// <summary>
        /// Returns true if Accessorials has been set.
        /// </summary>
        /// <returns>true if Accessorials has been set (boolean)</returns>
        public bool ShouldSerializeAccessorials()
        {
            return _flagAccessorials;
        }

        /// <summary>
        /// Gets or Sets CargoMeasurements
        /// </summary>
        [DataMember(Name = "cargoMeasurements", EmitDefaultValue = false)]
        public CargoMeasurements CargoMeasurements
        {
            get{ return _CargoMeasurements;}
            set 
            {
                this._CargoMeasurements = value;
                this._flagCargoMeasurements = true;
            }
        }
        private CargoMeasurements _CargoMeasurements;
        private bool _flagCargoMeasurements;

        /// <summary>
        /// Returns true if CargoMeasurements has been set.
        /// </summary>
        /// <returns>true if CargoMeasurements has been set (boolean)</returns>
        public bool ShouldSerializeCargoMeasurements()
        {
            return _flagCargoMeasurements;
        }

        /// <summary>
        /// Gets or Sets ContainerCount
        /// </summary>
        [DataMember(Name = "containerCount", EmitDefaultValue = false)]
        public CreateUpdateOceanShippingDetailsContainerCount ContainerCount
        {
            // This is serialized through the wrapper's own converter, which writes the inner
            // full-load or out-of-gauge object directly, without a wrapping property.
            get{ return _ContainerCount;}
            set 
            {
                this._ContainerCount = value;
                this._flagContainerCount = true;
            }
        }
        private CreateUpdateOceanShippingDetailsContainerCount _ContainerCount;
        private bool _flagContainerCount;

        /// <summary>
        /// Returns true if ContainerCount has been set.
        /// </summary>
        /// <returns>true if ContainerCount has been set (boolean)</returns>
        public bool ShouldSerializeContainerCount()
        {
            return _flagContainerCount;
        }

        /// <summary>
        /// Gets or Sets Parties
        /// </summary>
        [DataMember(Name = "parties", EmitDefaultValue = false)]
        public List<BookingParty> Parties
        {
            get{ return _Parties;}
            set 
            {
                this._Parties = value;
                this._flagParties = true;
            }
        }
        private List<BookingParty> _Parties;
        private bool _flagParties;

        /// <summary>
        /// Returns true if Parties has been set.
        /// </summary>
        /// <returns>true if Parties has been set (boolean)</returns>
        public bool ShouldSerializeParties()
        {
            return _flagParties;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CreateUpdateOceanShippingDetails {\n");
            sb.Append("  Accessorials: ").Append(Accessorials).Append("\n");
            sb.Append("  BookingType: ").Append(BookingType).Append("\n");
            sb.Append("  CargoMeasurements: ").Append(CargoMeasurements).Append("\n");
            sb.Append("  ContainerCount: ").Append(ContainerCount).Append("\n");
            sb.Append("  Incoterm: ").Append(Incoterm).Append("\n");
            sb.Append("  Parties: ").Append(Parties).Append("\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraints are checked for this model; Validate always yields no results.
            yield break;
        }
    }
}
