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
    /// List of carrier performance.
    /// </summary>
    [DataContract(Name = "CarrierPerformanceCollection")]
    public class CarrierPerformanceCollection : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierPerformanceCollection" /> class.
        /// </summary>
        /// <param name="carrierPerformances">carrierPerformances.</param>
        public CarrierPerformanceCollection(List<CarrierPerformance> carrierPerformances = default(List<CarrierPerformance>))
        {
            // The caller's list is kept by reference, not copied. A null argument leaves the flag
            // false, so carrierPerformances is omitted from the JSON until it is assigned.
            this._CarrierPerformances = carrierPerformances;
            if(this.CarrierPerformances != null) {
                this._flagCarrierPerformances = true;
            }
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Gets or Sets CarrierPerformances
        /// </summary>
        [DataMember(Name="carrierPerformances", EmitDefaultValue=false)]
        public List<CarrierPerformance> CarrierPerformances
        {
            get{ return _CarrierPerformances;}
            set
            {
                // Assigning null still raises the flag, so an explicit null is treated as set.
                _CarrierPerformances = value;
                _flagCarrierPerformances = true;
            }
        }
        private List<CarrierPerformance> _CarrierPerformances;
        private bool _flagCarrierPerformances;

        /// <summary>
        /// Returns true if CarrierPerformances has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierPerformances()
        {
            if (_flagCarrierPerformances)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CarrierPerformanceCollection {\n");
            // The list's type name is printed here, not its entries, because List<T> does not
            // override ToString.
            sb.Append("  CarrierPerformances: ").Append(CarrierPerformances).Append("\n");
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
            // Nothing is checked; the collection may be null or empty and still validates.
            yield break;
        }
    }
}
