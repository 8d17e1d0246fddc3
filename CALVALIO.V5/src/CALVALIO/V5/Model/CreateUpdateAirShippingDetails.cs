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
    /// CreateUpdateAirShippingDetails
    /// </summary>
    [DataContract(Name = "CreateUpdateAirShippingDetails")]
    public class CreateUpdateAirShippingDetails : IValidatableObject
    {
        /// <summary>
        /// Incoterm and ServiceType are nullable enums, so null means "not given" and the
        /// constructor can flag them only when a value was passed.
        /// </summary>
        private AirIncotermType? _Incoterm;
        /// <summary>
        /// Records whether Incoterm was ever assigned. The JSON serializer reads it through
        /// ShouldSerializeIncoterm, so a value left unset is left out of the request body.
        /// </summary>
        private bool _flagIncoterm;
        private AirServiceType? _ServiceType;
        private bool _flagServiceType;


        /// <summary>
        /// Gets or Sets Incoterm
        /// </summary>
        [DataMember(Name = "incoterm", EmitDefaultValue = false)]
        public AirIncotermType? Incoterm
        {
            get { return _Incoterm; }
            // Any assignment sets the flag, including null. Assigning null after construction
            // therefore sends an explicit JSON null rather than omitting the field.
            set { _Incoterm = value; _flagIncoterm = true; }
        }

        /// <summary>
        /// Returns true if Incoterm has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIncoterm()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize prefix and skips the
            // property when it returns false.
            return _flagIncoterm;
        }

        /// <summary>
        /// Gets or Sets ServiceType
        /// </summary>
        [DataMember(Name = "serviceType", EmitDefaultValue = false)]
        public AirServiceType? ServiceType
        {
            get { return _ServiceType; }
            // As with Incoterm, assigning null here still marks the field as set.
            set { _ServiceType = value; _flagServiceType = true; }
        }

        /// <summary>
        /// Returns true if ServiceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceType()
        {
            // Returns false only while ServiceType has been left as the constructor default of
            // null.
            return _flagServiceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateUpdateAirShippingDetails" /> class.
        /// </summary>
        /// <param name="accessorials">accessorials.</param>
        /// <param name="cargoMeasurements">cargoMeasurements.</param>
        /// <param name="incoterm">incoterm.</param>
        /// <param name="parties">parties.</param>
        /// <param name="serviceType">serviceType.</param>
        public CreateUpdateAirShippingDetails(List<AirDetailsAccessorialsInner> accessorials = default(List<AirDetailsAccessorialsInner>), AirCargoMeasurements cargoMeasurements = default(AirCargoMeasurements), AirIncotermType? incoterm = default(AirIncotermType?), List<BookingParty> parties = default(List<BookingParty>), AirServiceType? serviceType = default(AirServiceType?))
        {
            // The backing field is written directly so that setting it does not raise the flag.
            // The flag is then set by hand only for a non-null argument, so omitted constructor
            // arguments stay out of the JSON.
            this._Accessorials = accessorials;
            if (this.Accessorials != null)
            {
                this._flagAccessorials = true;
            }
            this._CargoMeasurements = cargoMeasurements;
            if (this.CargoMeasurements != null)
            {
                this._flagCargoMeasurements = true;
            }
            this._Incoterm = incoterm;
            // A nullable enum compares to null only when no value was passed. Any defined member,
            // including the first, counts as set.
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
            get { return _Accessorials; }
            // Replacing the list marks it set, even with an empty list or null. An empty list
            // serializes as [], not as an absent field.
            set { _Accessorials = value; _flagAccessorials = true; }
        }

        /// <summary>
        /// Returns true if Accessorials has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAccessorials()
        {
            // A list passed to the constructor as null is never emitted unless the property is
            // assigned later.
            return _flagAccessorials;
        }
        private List<AirDetailsAccessorialsInner> _Accessorials;
        private bool _flagAccessorials;


        /// <summary>
        /// Gets or Sets CargoMeasurements
        /// </summary>
        [DataMember(Name = "cargoMeasurements", EmitDefaultValue = false)]
        public AirCargoMeasurements CargoMeasurements
        {
            get { return _CargoMeasurements; }
            set { _CargoMeasurements = value; _flagCargoMeasurements = true; }
        }

        /// <summary>
        /// Returns true if CargoMeasurements has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCargoMeasurements()
        {
            return _flagCargoMeasurements;
        }
        private AirCargoMeasurements _CargoMeasurements;
        private bool _flagCargoMeasurements;

        /// <summary>
        /// Gets or Sets Parties
        /// </summary>
        [DataMember(Name = "parties", EmitDefaultValue = false)]
        public List<BookingParty> Parties
        {
            get { return _Parties; }
            // Parties follows the same rule as Accessorials: assignment flags it whatever the
            // value.
            set { _Parties = value; _flagParties = true; }
        }

        /// <summary>
        /// Returns true if Parties has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeParties()
        {
            return _flagParties;
        }
        private List<BookingParty> _Parties;
        private bool _flagParties;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A debugging view only. Lists print as their type name, not their items, because
            // StringBuilder.Append calls ToString on them.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CreateUpdateAirShippingDetails {\n");
            sb.Append("  Accessorials: ").Append(Accessorials).Append("\n");
            sb.Append("  CargoMeasurements: ").Append(CargoMeasurements).Append("\n");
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
            // Serializing this object honours the ShouldSerialize methods, so the output holds
            // only fields that were set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraints are declared for this type, so validation always succeeds.
            yield break;
        }
    }
}
