using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model 
{
    /// <summary>
    /// Information about enabling a capacity provider to push an ETA window for a shipment.
    /// </summary>
    [DataContract(Name = "LtlCapacityProviderPushShipmentArrivalEstimate")]
    public class LtlCapacityProviderPushShipmentArrivalEstimate : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LtlCapacityProviderPushShipmentArrivalEstimate" /> class.
        /// </summary>
        /// <param name="estimatedArrivalWindow">Time window for estimated dock door arrival in the caller&#39;s timezone..</param>
        public LtlCapacityProviderPushShipmentArrivalEstimate(OffsetDateTimeWindow estimatedArrivalWindow = default(OffsetDateTimeWindow))
        {
            // The backing field is written directly, so passing no window leaves the field
            // unflagged and out of the JSON.
            _EstimatedArrivalWindow = estimatedArrivalWindow;
            if(EstimatedArrivalWindow != null)
            {
                _flagEstimatedArrivalWindow = true;
            }
        }

        /// <summary>
        /// Time window for estimated dock door arrival in the caller&#39;s timezone.
        /// </summary>
        /// <value>Time window for estimated dock door arrival in the caller&#39;s timezone.</value>
        private OffsetDateTimeWindow _EstimatedArrivalWindow;
        /// <summary>
        /// Set on any assignment of EstimatedArrivalWindow, including null, and never cleared
        /// afterwards.
        /// </summary>
        private Boolean _flagEstimatedArrivalWindow;
        [DataMember(Name = "estimatedArrivalWindow", EmitDefaultValue = false)]
        public OffsetDateTimeWindow EstimatedArrivalWindow
        {
            get{ return _EstimatedArrivalWindow;}
            // Assigning null raises the flag, but EmitDefaultValue = false still keeps the null
            // out of the JSON.
            set {
                    _EstimatedArrivalWindow = value;
                    _flagEstimatedArrivalWindow = true;
                }
        }
        /// <summary>
        /// Returns whether EstimatedArrivalWindow has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEstimatedArrivalWindow()
        {
            // Newtonsoft finds this method by its name. It must match the property name exactly
            // for the flag to take effect.
            return _flagEstimatedArrivalWindow;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LtlCapacityProviderPushShipmentArrivalEstimate {\n");
            // A null window appends nothing after the label. Otherwise the window's own ToString
            // is used.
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
            // Only a flagged, non-null window is written. With nothing set the result is an empty
            // JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This produces no validation results, so any instance counts as valid.
            yield break;
        }
    }
}
