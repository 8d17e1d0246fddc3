using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// OceanDetails
    /// </summary>
    [DataContract(Name = "OceanDetails")]
    public class OceanDetails : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets BookingType
        /// </summary>
        
        [DataMember(Name = "bookingType", EmitDefaultValue = false)]
        public OceanBookingType? BookingType
        {
            get { return _BookingType; }
            set
            {
                _BookingType = value;
                // Assigning marks the field as set, even for null. No code here ever clears a
                // flag, so once assigned the field stays eligible for JSON.
                _flagBookingType = true;
            }
        }
        private OceanBookingType? _BookingType;

        /// <summary>
        /// Returns whether BookingType has been set and should be serialized.
        /// </summary>
        /// <returns>true if BookingType was set (boolean)</returns>
        public bool ShouldSerializeBookingType()
        {
            // Newtonsoft calls ShouldSerialize{PropertyName} before writing a property. Returning
            // false leaves "bookingType" out of the JSON entirely.
            return _flagBookingType;
        }
        /// <summary>
        /// Starts false, so a new instance sends nothing for this field until it is assigned or
        /// given to the constructor.
        /// </summary>
        private bool _flagBookingType;

        /// <summary>
        /// Gets or Sets Incoterm
        /// </summary>
        
        [DataMember(Name = "incoterm", EmitDefaultValue = false)]
        public IncotermType? Incoterm
        {
            get { return _Incoterm; }
            set
            {
                _Incoterm = value;
                _flagIncoterm = true;
            }
        }
        private IncotermType? _Incoterm;

        /// <summary>
        /// Returns whether Incoterm has been set and should be serialized.
        /// </summary>
        /// <returns>true if Incoterm was set (boolean)</returns>
        public bool ShouldSerializeIncoterm()
        {
            return _flagIncoterm;
        }
        private bool _flagIncoterm;

        /// <summary>
        /// Gets or Sets ServiceType
        /// </summary>
        
        [DataMember(Name = "serviceType", EmitDefaultValue = false)]
        public OceanServiceType? ServiceType
        {
            get { return _ServiceType; }
            set
            {
                _ServiceType = value;
                _flagServiceType = true;
            }
        }
        private OceanServiceType? _ServiceType;

        /// <summary>
        /// Returns whether ServiceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if ServiceType was set (boolean)</returns>
        public bool ShouldSerializeServiceType()
        {
            return _flagServiceType;
        }
        private bool _flagServiceType;

        /// <summary>
        /// Initializes a new instance of the <see cref="OceanDetails" /> class.
        /// </summary>
        /// <param name="accessorials">Transportation Accessorial Service Inquiry Codes.</param>
        /// <param name="bookingType">bookingType.</param>
        /// <param name="cargoMeasurements">cargoMeasurements.</param>
        /// <param name="containerCount">containerCount.</param>
        /// <param name="incoterm">incoterm.</param>
        /// <param name="parties">Key value pair of referenced parties. This will allow the user to invent custom party roles..</param>
        /// <param name="serviceType">serviceType.</param>
        public OceanDetails(List<AirDetailsAccessorialsInner> accessorials = default(List<AirDetailsAccessorialsInner>), OceanBookingType? bookingType = default(OceanBookingType?), CargoMeasurements cargoMeasurements = default(CargoMeasurements), CreateUpdateOceanShippingDetailsContainerCount containerCount = default(CreateUpdateOceanShippingDetailsContainerCount), IncotermType? incoterm = default(IncotermType?), List<Party> parties = default(List<Party>), OceanServiceType? serviceType = default(OceanServiceType?))
        {
            // The constructor writes backing fields directly, bypassing the setters. Each flag is
            // raised only for a non-null argument, so omitted optional arguments stay out of the
            // JSON.
            this._Accessorials = accessorials;
if (this.Accessorials != null)
{
    this._flagAccessorials = true;
}
            this._BookingType = bookingType;
// For a nullable enum, "!= null" is a HasValue check.
if (this.BookingType != null)
{
    this._flagBookingType = true;
}
            this._CargoMeasurements = cargoMeasurements;
if (this.CargoMeasurements != null)
{
    this._flagCargoMeasurements = true;
}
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
        /// Transportation Accessorial Service Inquiry Codes.
        /// </summary>
        /// <value>Transportation Accessorial Service Inquiry Codes.</value>
        
        [DataMember(Name = "accessorials", EmitDefaultValue = false)]
        public List<AirDetailsAccessorialsInner> Accessorials
        {
            get { return _Accessorials; }
            set
            {
                _Accessorials = value;
                // A flag alone does not force output. EmitDefaultValue = false makes Newtonsoft
                // skip null, so assigning null omits "accessorials" rather than sending JSON null.
                _flagAccessorials = true;
            }
        }
        private List<AirDetailsAccessorialsInner> _Accessorials;

        /// <summary>
        /// Returns whether Accessorials has been set and should be serialized.
        /// </summary>
        /// <returns>true if Accessorials was set (boolean)</returns>
        public bool ShouldSerializeAccessorials()
        {
            return _flagAccessorials;
        }
        private bool _flagAccessorials;

        /// <summary>
        /// Gets or Sets CargoMeasurements
        /// </summary>
        [DataMember(Name = "cargoMeasurements", EmitDefaultValue = false)]
        public CargoMeasurements CargoMeasurements
        {
            get { return _CargoMeasurements; }
            set
            {
                _CargoMeasurements = value;
                // An assigned CargoMeasurements instance serializes through its own contract, not
                // through this class.
                _flagCargoMeasurements = true;
            }
        }
        private CargoMeasurements _CargoMeasurements;

        /// <summary>
        /// Returns whether CargoMeasurements has been set and should be serialized.
        /// </summary>
        /// <returns>true if CargoMeasurements was set (boolean)</returns>
        public bool ShouldSerializeCargoMeasurements()
        {
            return _flagCargoMeasurements;
        }
        private bool _flagCargoMeasurements;

        /// <summary>
        /// Gets or Sets ContainerCount
        /// </summary>
        
        [DataMember(Name = "containerCount", EmitDefaultValue = false)]
        public CreateUpdateOceanShippingDetailsContainerCount ContainerCount
        {
            get { return _ContainerCount; }
            set
            {
                _ContainerCount = value;
                _flagContainerCount = true;
            }
        }
        private CreateUpdateOceanShippingDetailsContainerCount _ContainerCount;

        /// <summary>
        /// Returns whether ContainerCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if ContainerCount was set (boolean)</returns>
        public bool ShouldSerializeContainerCount()
        {
            return _flagContainerCount;
        }
        private bool _flagContainerCount;

        /// <summary>
        /// Key value pair of referenced parties. This will allow the user to invent custom party roles.
        /// </summary>
        /// <value>Key value pair of referenced parties. This will allow the user to invent custom party roles.</value>
        
        [DataMember(Name = "parties", EmitDefaultValue = false)]
        public List<Party> Parties
        {
            get { return _Parties; }
            set
            {
                _Parties = value;
                _flagParties = true;
            }
        }
        private List<Party> _Parties;

        /// <summary>
        /// Returns whether Parties has been set and should be serialized.
        /// </summary>
        /// <returns>true if Parties was set (boolean)</returns>
        public bool ShouldSerializeParties()
        {
            return _flagParties;
        }
        private bool _flagParties;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OceanDetails {\n");
            // A List prints its type name, not its items. A null prints nothing, leaving "
            // Accessorials: " with an empty value.
            sb.Append("  Accessorials: ").Append(Accessorials).Append("\n");
            // The enum prints its C# member name, which can differ from its JSON form. Null prints
            // nothing.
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
            // This runs the same ShouldSerialize and EmitDefaultValue checks. Constructing with
            // only an incoterm yields an object holding just "incoterm".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so validating this type reports no errors whatever its
            // contents.
            yield break;
        }
    }

}
