using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// AirDetails
    /// </summary>
    [DataContract(Name = "AirDetails")]
    public class AirDetails : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AirDetails" /> class.
        /// </summary>
        /// <param name="accessorials">accessorials.</param>
        /// <param name="cargoMeasurements">cargoMeasurements.</param>
        /// <param name="incoterm">incoterm.</param>
        /// <param name="parties">parties.</param>
        /// <param name="serviceType">serviceType.</param>
        public AirDetails(List<AirDetailsAccessorialsInner> accessorials = default(List<AirDetailsAccessorialsInner>), AirCargoMeasurements cargoMeasurements = default(AirCargoMeasurements), AirIncotermType? incoterm = default(AirIncotermType?), List<Party> parties = default(List<Party>), AirServiceType? serviceType = default(AirServiceType?))
        {
            // A field is flagged only when its argument is not null, so an omitted argument
            // stays out of the JSON.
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
            set { _Accessorials = value; _flagAccessorials = true; }
        }
        private List<AirDetailsAccessorialsInner> _Accessorials;
        private bool _flagAccessorials;

        /// <summary>
        /// Returns true if Accessorials has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAccessorials()
        {
            return _flagAccessorials;
        }

        /// <summary>
        /// Gets or Sets CargoMeasurements
        /// </summary>
        [DataMember(Name = "cargoMeasurements", EmitDefaultValue = false)]
        public AirCargoMeasurements CargoMeasurements
        {
            get { return _CargoMeasurements; }
            set { _CargoMeasurements = value; _flagCargoMeasurements = true; }
        }
        private AirCargoMeasurements _CargoMeasurements;
        private bool _flagCargoMeasurements;

        /// <summary>
        /// Returns true if CargoMeasurements has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCargoMeasurements()
        {
            return _flagCargoMeasurements;
        }

        /// <summary>
        /// Gets or Sets Incoterm
        /// </summary>
        [DataMember(Name = "incoterm", EmitDefaultValue = false)]
        public AirIncotermType? Incoterm
        {
            get { return _Incoterm; }
            set { _Incoterm = value; _flagIncoterm = true; }
        }
        private AirIncotermType? _Incoterm;
        private bool _flagIncoterm;

        /// <summary>
        /// Returns true if Incoterm has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIncoterm()
        {
            return _flagIncoterm;
        }

        /// <summary>
        /// Gets or Sets Parties
        /// </summary>
        [DataMember(Name = "parties", EmitDefaultValue = false)]
        public List<Party> Parties
        {
            get { return _Parties; }
            set { _Parties = value; _flagParties = true; }
        }
        private List<Party> _Parties;
        private bool _flagParties;

        /// <summary>
        /// Returns true if Parties has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeParties()
        {
            return _flagParties;
        }

        /// <summary>
        /// Gets or Sets ServiceType
        /// </summary>
        [DataMember(Name = "serviceType", EmitDefaultValue = false)]
        public AirServiceType? ServiceType
        {
            get { return _ServiceType; }
            set { _ServiceType = value; _flagServiceType = true; }
        }
        private AirServiceType? _ServiceType;
        private bool _flagServiceType;

        /// <summary>
        /// Returns true if ServiceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceType()
        {
            return _flagServiceType;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AirDetails {\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
