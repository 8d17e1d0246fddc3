using System.Text;
using System.Net.Mail;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Formatting = Newtonsoft.Json.Formatting;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Derived description of the health of the order\&#39;s delivery or pickup progress based on the latest ArrivalStatus and EstimatedTimeOfArrival.
    /// </summary>
    [DataContract(Name = "DerivedOrderHealth")]
    public class DerivedOrderHealth : IValidatableObject
    {
        

        

        /// <summary>
        /// Initializes a new instance of the <see cref="DerivedOrderHealth" /> class.
        /// </summary>
        /// <param name="arrivalStatus">arrivalStatus.</param>
        /// <param name="estimatedTimeOfArrival">Date and time the order is estimated to complete the next stop (Pickup, Delivery, Waypoint) in the sequence.&lt;br&gt;This field is populated once the carrier assigns a driver to deliver the order..</param>
        public DerivedOrderHealth(ArrivalStatus arrivalStatus = default, string estimatedTimeOfArrival = default)
        {

            // Flagged only when non-null, so a missing status stays out of the JSON.
            this._ArrivalStatus = arrivalStatus;
            if(arrivalStatus != null)
            {
                _flagArrivalStatus = true;
            }
            this._EstimatedTimeOfArrival = estimatedTimeOfArrival;
            // Kept as the raw string and never parsed, so any text passes through unchanged.
            if(estimatedTimeOfArrival != null)
            {
                _flagEstimatedTimeOfArrival = true;
            }
        }

        /// <summary>
        /// Gets or Sets ArrivalStatus
        /// </summary>
        [DataMember(Name="arrivalStatus", EmitDefaultValue=false)]
        public ArrivalStatus ArrivalStatus
        {
            get{ return _ArrivalStatus;}
            // Any assignment, null included, marks ArrivalStatus as set; null is still omitted by
            // EmitDefaultValue=false.
            set
            {
                _ArrivalStatus = value;
                _flagArrivalStatus = true;
            }
        }

        /// <summary>
        /// Returns true if ArrivalStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeArrivalStatus()
        {
            // Newtonsoft finds this method by its name; it must match the property.
            return _flagArrivalStatus;
        }
        private ArrivalStatus _ArrivalStatus;
		private bool _flagArrivalStatus;

        /// <summary>
        /// Date and time the order is estimated to complete the next stop (Pickup, Delivery, Waypoint) in the sequence.&lt;br&gt;This field is populated once the carrier assigns a driver to deliver the order.
        /// </summary>
        /// <value>Date and time the order is estimated to complete the next stop (Pickup, Delivery, Waypoint) in the sequence.&lt;br&gt;This field is populated once the carrier assigns a driver to deliver the order.</value>
        [DataMember(Name="estimatedTimeOfArrival", EmitDefaultValue=false)]
        public string EstimatedTimeOfArrival
        {
            get{ return _EstimatedTimeOfArrival;}
            set
            {
                _EstimatedTimeOfArrival = value;
                _flagEstimatedTimeOfArrival = true;
            }
        }

        /// <summary>
        /// Returns true if EstimatedTimeOfArrival has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEstimatedTimeOfArrival()
        {
            return _flagEstimatedTimeOfArrival;
        }
        private string _EstimatedTimeOfArrival;
		private bool _flagEstimatedTimeOfArrival;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DerivedOrderHealth {\n");
            // ArrivalStatus is appended through its own ToString; null appends nothing.
            sb.Append("  ArrivalStatus: ").Append(ArrivalStatus).Append("\n");
            sb.Append("  EstimatedTimeOfArrival: ").Append(EstimatedTimeOfArrival).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only [DataMember] properties are written, because the class is a [DataContract].
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation never reports an error.
            yield break;
        }
    }

}
