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
    /// LtlShipmentArrivalEstimate
    /// </summary>
    [DataContract(Name = "LtlShipmentArrivalEstimate")]
    public class LtlShipmentArrivalEstimate : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LtlShipmentArrivalEstimate" /> class.
        /// </summary>
        /// <param name="estimatedArrivalWindow">estimatedArrivalWindow.</param>
        public LtlShipmentArrivalEstimate(SplitOffsetDateTimeWindow estimatedArrivalWindow = default(SplitOffsetDateTimeWindow))
        {
            // A null window leaves the field unflagged, so the estimate serializes to an empty
            // object rather than sending null.
            this._EstimatedArrivalWindow = estimatedArrivalWindow;
            if (this.EstimatedArrivalWindow != null)
            {
                this._flagEstimatedArrivalWindow = true;
            }
        }

        private SplitOffsetDateTimeWindow _EstimatedArrivalWindow;
        private bool _flagEstimatedArrivalWindow;

        /// <summary>
        /// Gets or Sets EstimatedArrivalWindow
        /// </summary>
        [DataMember(Name = "estimatedArrivalWindow", EmitDefaultValue = false)]
        public SplitOffsetDateTimeWindow EstimatedArrivalWindow
        {
            get { return _EstimatedArrivalWindow; }
            // Assigning null through the setter flags the field and sends an explicit null, unlike
            // passing null to the constructor.
            set { _EstimatedArrivalWindow = value; _flagEstimatedArrivalWindow = true; }
        }
        /// <summary>
        /// Returns whether EstimatedArrivalWindow has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEstimatedArrivalWindow()
        {
                return this._flagEstimatedArrivalWindow;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LtlShipmentArrivalEstimate {\n");
            sb.Append("  EstimatedArrivalWindow: ").Append(EstimatedArrivalWindow).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output holds estimatedArrivalWindow only when it was passed non-null or assigned
            // through the setter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, including none on the order of the window's ends.
            yield break;
        }
    }

}
