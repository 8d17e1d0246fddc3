using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ExceptionDetail
    /// </summary>
    [DataContract(Name = "ExceptionDetail")]
    public class ExceptionDetail : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExceptionDetail" /> class.
        /// </summary>
        /// <param name="airFlightDetails">airFlightDetails.</param>
        /// <param name="oceanBookingUpdateDetails">oceanBookingUpdateDetails.</param>
        /// <param name="temperatureSensorDetails">temperatureSensorDetails.</param>
        public ExceptionDetail(AirFlightDetails airFlightDetails = default, OceanBookingUpdateDetails oceanBookingUpdateDetails = default, TemperatureSensorDetails temperatureSensorDetails = default)
        {
            // Each argument marks its field for sending only when it is not null, so a detail left
            // out of the call stays out of the JSON.
            _AirFlightDetails = airFlightDetails;
            if (AirFlightDetails != null)
            {
                _flagAirFlightDetails = true;
            }

            _OceanBookingUpdateDetails = oceanBookingUpdateDetails;
            if (OceanBookingUpdateDetails != null)
            {
                _flagOceanBookingUpdateDetails = true;
            }

            _TemperatureSensorDetails = temperatureSensorDetails;
            if (TemperatureSensorDetails != null)
            {
                _flagTemperatureSensorDetails = true;
            }
        }

        private AirFlightDetails _AirFlightDetails;
        private bool _flagAirFlightDetails;

        /// <summary>
        /// Contains the details of the airFlight events
        /// </summary>
        /// <value>Contains the details of the airFlight events</value>
        [DataMember(Name = "airFlightDetails", EmitDefaultValue = false)]
        public AirFlightDetails AirFlightDetails
        {
            get { return _AirFlightDetails; }
            set
            {
                // Any assignment, null included, marks the field as set, and nothing in this class
                // clears the mark again.
                _AirFlightDetails = value;
                _flagAirFlightDetails = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by the name ShouldSerialize plus the property name, so
        /// renaming one without the other drops the check. It returns true after a non-null
        /// constructor argument or any assignment.
        /// </summary>
        public bool ShouldSerializeAirFlightDetails()
        {
            return _flagAirFlightDetails;
        }
        private OceanBookingUpdateDetails _OceanBookingUpdateDetails;
        private bool _flagOceanBookingUpdateDetails;

        /// <summary>
        /// Get or Set OceanBookingUpdateDetails
        /// </summary>
        [DataMember(Name = "oceanBookingUpdateDetails", EmitDefaultValue = false)]
        public OceanBookingUpdateDetails OceanBookingUpdateDetails
        {
            get { return _OceanBookingUpdateDetails; }
            set
            {
                _OceanBookingUpdateDetails = value;
                _flagOceanBookingUpdateDetails = true;
            }
        }

        public bool ShouldSerializeOceanBookingUpdateDetails()
        {
            return _flagOceanBookingUpdateDetails;
        }
        private TemperatureSensorDetails _TemperatureSensorDetails;
        private bool _flagTemperatureSensorDetails;

        /// <summary>
        /// Get or Set TemperatureSensorDetails
        /// </summary>
        [DataMember(Name = "temperatureSensorDetails", EmitDefaultValue = false)]
        public TemperatureSensorDetails TemperatureSensorDetails
        {
            get { return _TemperatureSensorDetails; }
            set
            {
                _TemperatureSensorDetails = value;
                _flagTemperatureSensorDetails = true;
            }
        }

        public bool ShouldSerializeTemperatureSensorDetails()
        {
            return _flagTemperatureSensorDetails;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing, so an unset detail shows as an empty value after its
            // label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ExceptionDetail {\n");
            sb.Append("  AirFlightDetails: ").Append(AirFlightDetails).Append("\n");
            sb.Append("  OceanBookingUpdateDetails: ").Append(OceanBookingUpdateDetails).Append("\n");
            sb.Append("  TemperatureSensorDetails: ").Append(TemperatureSensorDetails).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Members whose ShouldSerialize method returns false are left out. EmitDefaultValue =
            // false also leaves out members that are null, even when they are marked as set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields no results, and the nested detail objects are not checked here.
            yield break;
        }
    }
}
