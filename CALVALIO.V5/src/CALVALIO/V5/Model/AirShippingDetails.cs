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
    /// AirShippingDetails
    /// </summary>
    [DataContract(Name = "AirShippingDetails")]
    public class AirShippingDetails : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AirShippingDetails" /> class.
        /// </summary>
        /// <param name="accessorials">accessorials.</param>
        /// <param name="airportDetails">airportDetails.</param>
        /// <param name="cargoMeasurements">cargoMeasurements.</param>
        /// <param name="estimatedFinalDestinationDateTime">Departure date time from the airport to destination. (default to &quot;0001-01-01T00:00:00Z&quot;).</param>
        /// <param name="incoterm">incoterm.</param>
        /// <param name="parties">parties.</param>
        /// <param name="serviceType">serviceType.</param>
        public AirShippingDetails(List<AirDetailsAccessorialsInner> accessorials = default(List<AirDetailsAccessorialsInner>), List<AirportDetails> airportDetails = default(List<AirportDetails>), AirCargoMeasurements cargoMeasurements = default(AirCargoMeasurements), DateTime estimatedFinalDestinationDateTime = default(DateTime), AirIncotermType? incoterm = default(AirIncotermType?), List<BookingParty> parties = default(List<BookingParty>), AirServiceType? serviceType = default(AirServiceType?))
        {
            // Reference-type arguments mark their field as set only when non-null, so leaving an
            // argument out keeps it out of the JSON.
            this._Accessorials = accessorials;
            if (this.Accessorials != null)
            {
                // Once this flag is true it stays true for the life of the instance; nothing here
                // clears it.
                this._flagAccessorials = true;
            }
            this._AirportDetails = airportDetails;
            if (this.AirportDetails != null)
            {
                this._flagAirportDetails = true;
            }
            this._CargoMeasurements = cargoMeasurements;
            if (this.CargoMeasurements != null)
            {
                this._flagCargoMeasurements = true;
            }
            // DateTime is a value type, so this field is always marked set, even when the caller
            // passed nothing and it holds the 0001-01-01 default.
            this._EstimatedFinalDestinationDateTime = estimatedFinalDestinationDateTime;
                        // The flag alone does not emit the value: with EmitDefaultValue = false,
                        // Newtonsoft still skips a default DateTime, so an unset date does not
                        // appear in the JSON.
                        this._flagEstimatedFinalDestinationDateTime = true;
            // A nullable enum counts as set only when it has a value; default(AirIncotermType?) is
            // null and stays unflagged.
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
        /// Gets or Sets Incoterm
        /// </summary>
                private AirIncotermType? _Incoterm;
        /// <summary>
        /// Set to true by the constructor for a non-null argument or by any use of the setter;
        /// Newtonsoft reads it through ShouldSerializeIncoterm.
        /// </summary>
        private bool _flagIncoterm;
        /// <summary>
        /// Gets or Sets Incoterm
        /// </summary>
                [DataMember(Name = "incoterm", EmitDefaultValue = false)]
                public AirIncotermType? Incoterm
        {
            get { return _Incoterm; }
            set
            {
                                // Assigning null still raises the flag, but EmitDefaultValue =
                                // false keeps a null from being written, so the property is
                                // omitted either way.
                                _Incoterm = value;
                                                _flagIncoterm = true;
            }
        }
                
        /// <summary>
        /// Returns true if Incoterm has been set and should be serialized.
        /// </summary>
        /// <returns>true if Incoterm has been set (boolean)</returns>
        public bool ShouldSerializeIncoterm()
        {
                        // Newtonsoft calls ShouldSerialize{Property} methods by naming convention;
                        // renaming either the method or the property stops this check from
                        // running.
                        return _flagIncoterm;
                    }

        /// <summary>
        /// Gets or Sets ServiceType
        /// </summary>
                private AirServiceType? _ServiceType;
        /// <summary>
        /// Same set-tracking rule as Incoterm: the constructor flags it only for a non-null value,
        /// and the setter flags it on every assignment.
        /// </summary>
        private bool _flagServiceType;
        /// <summary>
        /// Gets or Sets ServiceType
        /// </summary>
                [DataMember(Name = "serviceType", EmitDefaultValue = false)]
                public AirServiceType? ServiceType
        {
            get { return _ServiceType; }
            set
            {
                                _ServiceType = value;
                                                _flagServiceType = true;
            }
        }
                
        /// <summary>
        /// Returns true if ServiceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if ServiceType has been set (boolean)</returns>
        public bool ShouldSerializeServiceType()
        {
                        return _flagServiceType;
                    }

        /// <summary>
        /// Gets or Sets Accessorials
        /// </summary>
                private List<AirDetailsAccessorialsInner> _Accessorials;
        /// <summary>
        /// The flag tracks the list reference, not its contents; adding items to a list that is
        /// already assigned does not change it.
        /// </summary>
        private bool _flagAccessorials;
        /// <summary>
        /// Gets or Sets Accessorials
        /// </summary>
                [DataMember(Name = "accessorials", EmitDefaultValue = false)]
                public List<AirDetailsAccessorialsInner> Accessorials
        {
            get { return _Accessorials; }
            set
            {
                                // The caller's list is stored as is, so later changes the caller
                                // makes to that list show up in this object and its JSON.
                                _Accessorials = value;
                                                // An empty list passes the null check and is
                                                // flagged, so it is written as an empty JSON array.
                                                _flagAccessorials = true;
            }
        }
                
        /// <summary>
        /// Returns true if Accessorials has been set and should be serialized.
        /// </summary>
        /// <returns>true if Accessorials has been set (boolean)</returns>
        public bool ShouldSerializeAccessorials()
        {
                        return _flagAccessorials;
                    }

        /// <summary>
        /// Gets or Sets AirportDetails
        /// </summary>
                private List<AirportDetails> _AirportDetails;
        /// <summary>
        /// Same reference-tracking rule as Accessorials: an empty list is written as [], and null
        /// is omitted.
        /// </summary>
        private bool _flagAirportDetails;
        /// <summary>
        /// Gets or Sets AirportDetails
        /// </summary>
                [DataMember(Name = "airportDetails", EmitDefaultValue = false)]
                public List<AirportDetails> AirportDetails
        {
            get { return _AirportDetails; }
            set
            {
                                _AirportDetails = value;
                                                _flagAirportDetails = true;
            }
        }
                
        /// <summary>
        /// Returns true if AirportDetails has been set and should be serialized.
        /// </summary>
        /// <returns>true if AirportDetails has been set (boolean)</returns>
        public bool ShouldSerializeAirportDetails()
        {
                        return _flagAirportDetails;
                    }

        /// <summary>
        /// Gets or Sets CargoMeasurements
        /// </summary>
                private AirCargoMeasurements _CargoMeasurements;
        /// <summary>
        /// Flagged only for a non-null object; the nested object applies its own ShouldSerialize
        /// checks to its fields.
        /// </summary>
        private bool _flagCargoMeasurements;
        /// <summary>
        /// Gets or Sets CargoMeasurements
        /// </summary>
                [DataMember(Name = "cargoMeasurements", EmitDefaultValue = false)]
                public AirCargoMeasurements CargoMeasurements
        {
            get { return _CargoMeasurements; }
            set
            {
                                _CargoMeasurements = value;
                                                _flagCargoMeasurements = true;
            }
        }
                
        /// <summary>
        /// Returns true if CargoMeasurements has been set and should be serialized.
        /// </summary>
        /// <returns>true if CargoMeasurements has been set (boolean)</returns>
        public bool ShouldSerializeCargoMeasurements()
        {
                        return _flagCargoMeasurements;
                    }

        /// <summary>
        /// Departure date time from the airport to destination.
        /// </summary>
        /// <value>Departure date time from the airport to destination.</value>
                private DateTime _EstimatedFinalDestinationDateTime;
        /// <summary>
        /// Always true after construction, so only EmitDefaultValue = false keeps the default date
        /// out of the output.
        /// </summary>
        private bool _flagEstimatedFinalDestinationDateTime;
        /// <summary>
        /// Departure date time from the airport to destination.
        /// </summary>
        /// <value>Departure date time from the airport to destination.</value>
                [DataMember(Name = "estimatedFinalDestinationDateTime", EmitDefaultValue = false)]
                public DateTime EstimatedFinalDestinationDateTime
        {
            get { return _EstimatedFinalDestinationDateTime; }
            set
            {
                                // Setting a real date writes it out. Setting it back to
                                // DateTime.MinValue hides it again, because that value counts as
                                // the default.
                                _EstimatedFinalDestinationDateTime = value;
                                                _flagEstimatedFinalDestinationDateTime = true;
            }
        }
                
        /// <summary>
        /// Returns true if EstimatedFinalDestinationDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if EstimatedFinalDestinationDateTime has been set (boolean)</returns>
        public bool ShouldSerializeEstimatedFinalDestinationDateTime()
        {
                        return _flagEstimatedFinalDestinationDateTime;
                    }

        /// <summary>
        /// Gets or Sets Parties
        /// </summary>
                private List<BookingParty> _Parties;
        /// <summary>
        /// Same rule as the other lists: the flag follows the reference, and an empty list is still
        /// written.
        /// </summary>
        private bool _flagParties;
        /// <summary>
        /// Gets or Sets Parties
        /// </summary>
                [DataMember(Name = "parties", EmitDefaultValue = false)]
                public List<BookingParty> Parties
        {
            get { return _Parties; }
            set
            {
                                _Parties = value;
                                                _flagParties = true;
            }
        }
                
        /// <summary>
        /// Returns true if Parties has been set and should be serialized.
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
            sb.Append("class AirShippingDetails {\n");
            // StringBuilder.Append(object) writes a list as its type name, not its items, and
            // writes nothing for null.
            sb.Append("  Accessorials: ").Append(Accessorials).Append("\n");
            sb.Append("  AirportDetails: ").Append(AirportDetails).Append("\n");
            sb.Append("  CargoMeasurements: ").Append(CargoMeasurements).Append("\n");
            // The date is formatted with the current culture here, so this text can differ from
            // the JSON form.
            sb.Append("  EstimatedFinalDestinationDateTime: ").Append(EstimatedFinalDestinationDateTime).Append("\n");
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
            // Serializes through Newtonsoft with indentation, so the ShouldSerialize methods and
            // DataMember names above decide what appears.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No per-field rules are checked; validation of this type always passes.
            yield break;
        }
    }

}
