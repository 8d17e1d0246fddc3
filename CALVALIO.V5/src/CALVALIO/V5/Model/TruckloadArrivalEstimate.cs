using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using CALVALIO.V5.Model;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model 
{
    /// <summary>
    /// TruckloadArrivalEstimate
    /// </summary>

    [DataContract(Name = "TruckloadArrivalEstimate")]
    public class TruckloadArrivalEstimate : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadArrivalEstimate" /> class.
        /// </summary>

        public TruckloadArrivalEstimate(OffsetDateTimeWindow estimatedArrivalWindow = default(OffsetDateTimeWindow), string lastCalculatedDateTime = default(string))
        {
            // The window is stored straight into the backing field instead of going through the
            // setter. That way the serialize flag is raised only when a non-null window was
            // passed, and an omitted argument stays out of the JSON.
            this._EstimatedArrivalWindow = estimatedArrivalWindow;
            if(EstimatedArrivalWindow != null)
            {
                _flagEstimatedArrivalWindow = true;
            }
            // Same rule for the timestamp string: null leaves it unflagged. It is kept as passed,
            // with no parsing or format check.
            this._LastCalculatedDateTime = lastCalculatedDateTime;
            if(LastCalculatedDateTime != null)
            {
                _flagLastCalculatedDateTime = true;
            }

        }
        /// <summary>
        /// Gets or Sets EstimatedArrivalWindow
        /// </summary>
        [DataMember(Name = "estimatedArrivalWindow", EmitDefaultValue = false)]
        public OffsetDateTimeWindow EstimatedArrivalWindow
        {
            get{ return _EstimatedArrivalWindow;}
            set
            {
                // Any assignment marks the field as set, null included, and the flag is never
                // cleared afterwards. A null is still left out of the JSON because
                // EmitDefaultValue is false.
                _EstimatedArrivalWindow = value;
                _flagEstimatedArrivalWindow = true;
            }
        }
        private OffsetDateTimeWindow _EstimatedArrivalWindow;
        private bool _flagEstimatedArrivalWindow;

        /// <summary>
        /// Returns true if EstimatedArrivalWindow has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEstimatedArrivalWindow()
        {
            // Newtonsoft.Json finds this method by its name. Returning false drops
            // "estimatedArrivalWindow" from the output.
            return _flagEstimatedArrivalWindow;
        }

        /// <summary>
        /// Gets or Sets LastCalculatedDateTime
        /// </summary>
        [DataMember(Name = "lastCalculatedDateTime", EmitDefaultValue = false)]
        public string LastCalculatedDateTime
        {
            get{ return _LastCalculatedDateTime;}
            set
            {
                _LastCalculatedDateTime = value;
                _flagLastCalculatedDateTime = true;
            }
        }
        private string _LastCalculatedDateTime;
        private bool _flagLastCalculatedDateTime;

        /// <summary>
        /// Returns true if LastCalculatedDateTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLastCalculatedDateTime()
        {
            return _flagLastCalculatedDateTime;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TruckloadArrivalEstimate {\n");
            sb.Append("  EstimatedArrivalWindow: ").Append(EstimatedArrivalWindow).Append("\n");
            sb.Append("  LastCalculatedDateTime: ").Append(LastCalculatedDateTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json applies the ShouldSerialize methods and the DataMember names. A
            // default-constructed instance writes "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, so every instance passes validation.
            yield break;
        }
    }
}
