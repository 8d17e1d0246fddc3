using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Ocean Position Data Model
    /// </summary>
    [DataContract(Name = "OceanPosition")]
    public class OceanPosition : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OceanPosition" /> class.
        /// </summary>
        /// <param name="geoCoordinates">geoCoordinates.</param>
        /// <param name="timeStamp">timeStamp.</param>
        /// <param name="vesselNumber">vesselNumber.</param>
        public OceanPosition(GeoCoordinates geoCoordinates = default, string timeStamp = default, int vesselNumber = default)
        {
            // The field is written directly so that a null argument leaves the flag unset. Going
            // through the setter would always mark it.
            _GeoCoordinates = geoCoordinates;
            // geoCoordinates is a reference type, so null here means "not supplied" and the field
            // stays out of the JSON.
            if (this.GeoCoordinates != null)
            {
                _flagGeoCoordinates = true;
            }
            // Null and empty differ here. An empty string is not null, so it marks the field as
            // set, while null does not.
            _TimeStamp = timeStamp;
            if (this.TimeStamp != null)
            {
                _flagTimeStamp = true;
            }
            // VesselNumber is an int and can never be null, so this check always passes and the
            // constructor always marks the field as set. A vessel number of 0 is still dropped
            // from the JSON, because EmitDefaultValue = false makes Newtonsoft skip the default
            // value.
            _VesselNumber = vesselNumber;
            if (this.VesselNumber != null)
            {
            _flagVesselNumber = true;
            }
        }

        private GeoCoordinates _GeoCoordinates;
        private bool _flagGeoCoordinates;
        /// <summary>
        /// Gets or Sets GeoCoordinates
        /// </summary>
        [DataMember(Name = "geoCoordinates", EmitDefaultValue = false)]
        public GeoCoordinates GeoCoordinates { 
            get { return _GeoCoordinates; }
            // Any assignment, null included, marks the field as set. With EmitDefaultValue = false
            // a null value is still omitted.
            set { _GeoCoordinates = value; _flagGeoCoordinates = true; }
        }
        /// <summary>
        /// Property GeoCoordinates with Diagnostics support
        /// </summary>
        public bool ShouldSerializeGeoCoordinates()
        {
            // Newtonsoft.Json calls this by naming convention. The field is written only when this
            // returns true and the value is not the default.
            return _flagGeoCoordinates;
        }

        private string _TimeStamp;
        private bool _flagTimeStamp;
        /// <summary>
        /// Gets or Sets TimeStamp
        /// </summary>
        [DataMember(Name = "timeStamp", EmitDefaultValue = false)]
        public string TimeStamp { 
            get { return _TimeStamp; }
            set { _TimeStamp = value; _flagTimeStamp = true; }
        }
        /// <summary>
        /// Property TimeStamp with Diagnostics support
        /// </summary>
        public bool ShouldSerializeTimeStamp()
        {
            return _flagTimeStamp;
        }

        /// <summary>
        /// The backing field defaults to 0, which cannot be told apart from an explicit 0 once the
        /// model is serialized.
        /// </summary>
        private int _VesselNumber;
        private bool _flagVesselNumber;
        /// <summary>
        /// Gets or Sets VesselNumber
        /// </summary>
        [DataMember(Name = "vesselNumber", EmitDefaultValue = false)]
        public int VesselNumber { 
            get { return _VesselNumber; }
            set { _VesselNumber = value; _flagVesselNumber = true; }
        }
        /// <summary>
        /// Property VesselNumber with Diagnostics support
        /// </summary>
        public bool ShouldSerializeVesselNumber()
        {
            return _flagVesselNumber;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OceanPosition {\n");
            sb.Append("  GeoCoordinates: ").Append(GeoCoordinates).Append("\n");
            sb.Append("  TimeStamp: ").Append(TimeStamp).Append("\n");
            // An int prints as its decimal text, so an unset vessel number shows as 0, not as an
            // empty value.
            sb.Append("  VesselNumber: ").Append(VesselNumber).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This produces indented JSON through Newtonsoft.Json. Nested GeoCoordinates are
            // serialized by their own contract.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, so any position, including one with no coordinates or timestamp,
            // passes validation.
            yield break;
        }
    }
}
