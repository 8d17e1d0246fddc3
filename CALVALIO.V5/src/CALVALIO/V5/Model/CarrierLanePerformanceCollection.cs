using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Wraps a list of lane results under the member name "carrierLanePerformances". The list is
    /// written only when it has been set and is non-null.
    /// </summary>
    [DataContract(Name = "CarrierLanePerformanceCollection")]
    public class CarrierLanePerformanceCollection : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierLanePerformanceCollection" /> class.
        /// </summary>
        /// <param name="carrierLanePerformances">carrierLanePerformances.</param>
        public CarrierLanePerformanceCollection(List<CarrierLanePerformance> carrierLanePerformances = default(List<CarrierLanePerformance>))
        {
            // The list is kept by reference. A null argument leaves the member unset, so the
            // object serializes as {}.
            this._CarrierLanePerformances = carrierLanePerformances;
            if (this.CarrierLanePerformances != null)
            {
               this._flagCarrierLanePerformances = true;
            }
        }

        private List<CarrierLanePerformance> _CarrierLanePerformances;
        private bool _flagCarrierLanePerformances;
        /// <summary>
        /// Gets or Sets CarrierLanePerformances
        /// </summary>
        [DataMember(Name = "carrierLanePerformances", EmitDefaultValue = false)]
        public List<CarrierLanePerformance> CarrierLanePerformances { get { return _CarrierLanePerformances; } set { _CarrierLanePerformances = value; _flagCarrierLanePerformances = true; } }

        /// <summary>
        /// Returns true if CarrierLanePerformances has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCarrierLanePerformances()
        {
            // Newtonsoft.Json calls this by naming convention. It must keep the exact name
            // ShouldSerialize plus the property name.
            return _flagCarrierLanePerformances;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints the list's own ToString result, not its elements.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CarrierLanePerformanceCollection {\n");
            sb.Append("  CarrierLanePerformances: ").Append(CarrierLanePerformances).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation is performed. An empty or null list is accepted.
            yield break;
        }
    }
}
