using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// AirBookingResponseDetails
    /// </summary>
    [DataContract(Name = "AirBookingResponseDetails")]
    public partial class AirBookingResponseDetails : IValidatableObject
    {
        
        /// <summary>
        /// The flag records that AirportDetails was assigned, so a list explicitly set to null can
        /// be told apart from one never touched.
        /// </summary>
        private List<AirportDetails> _AirportDetails;
        private bool _flagAirportDetails;

        /// <summary>
        /// Gets or Sets AirportDetails
        /// </summary>
        [DataMember(Name="airportDetails", EmitDefaultValue=false)]
        public List<AirportDetails> AirportDetails { get { return _AirportDetails; } set { _AirportDetails = value; _flagAirportDetails = true; } }
        /// <summary>
        /// Returns whether AirportDetails has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAirportDetails() { return _flagAirportDetails; }
        /// <summary>
        /// DateTime is a value type, so it cannot be null; only the flag shows whether the caller
        /// supplied it.
        /// </summary>
        private DateTime _EstimatedFinalDestinationDateTime;
        private bool _flagEstimatedFinalDestinationDateTime;

        /// <summary>
        /// **Deprecated Field** - Use as reference for shipment - this is the final destination date time
        /// </summary>
        /// <value>**Deprecated Field** - Use as reference for shipment - this is the final destination date time</value>
        [DataMember(Name="estimatedFinalDestinationDateTime", EmitDefaultValue=false)]
        public DateTime EstimatedFinalDestinationDateTime { get { return _EstimatedFinalDestinationDateTime; } set { _EstimatedFinalDestinationDateTime = value; _flagEstimatedFinalDestinationDateTime = true; } }
        /// <summary>
        /// Returns whether EstimatedFinalDestinationDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEstimatedFinalDestinationDateTime() { return _flagEstimatedFinalDestinationDateTime; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AirBookingResponseDetails" /> class.
        /// </summary>
        /// <param name="airportDetails">airportDetails.</param>
        /// <param name="estimatedFinalDestinationDateTime">**Deprecated Field** - Use as reference for shipment - this is the final destination date time.</param>
        public AirBookingResponseDetails(List<AirportDetails> airportDetails = default, DateTime estimatedFinalDestinationDateTime = default)
        {
            // The backing field is written directly so the setter does not raise the flag; the
            // flag is raised only when a non-null list was passed.
            _AirportDetails = airportDetails;
            if (this.AirportDetails != null) { _flagAirportDetails = true; }
            _EstimatedFinalDestinationDateTime = estimatedFinalDestinationDateTime;
            
            // This flag is raised for every constructed instance, even when the default DateTime
            // is passed, because a value type has no null to test against.
            _flagEstimatedFinalDestinationDateTime = true;
        }

        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AirBookingResponseDetails {\n");
            // Append(object) calls List.ToString, which prints the list's type name, not its
            // elements.
            sb.Append("  AirportDetails: ").Append(AirportDetails).Append("\n");
            sb.Append("  EstimatedFinalDestinationDateTime: ").Append(EstimatedFinalDestinationDateTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft calls the ShouldSerialize methods, so only members whose flag is true
            // appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property carries a constraint, so validation never yields a result.
            yield break;
        }
    }

}
