using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// Represents the list of methods of tracking a shipment and their connectivity details in a prioritized order
    /// </summary>
    [DataContract(Name = "TruckloadShipmentTrackingMethods")]
    public class TruckloadShipmentTrackingMethods : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentTrackingMethods" /> class.
        /// </summary>
        /// <param name="trackingMethods">list of methods of tracking a shipment .</param>
        public TruckloadShipmentTrackingMethods(List<TruckloadShipmentTrackingMethod> trackingMethods = default(List<TruckloadShipmentTrackingMethod>))
        {
            // Assigned to the field directly so that a null argument is not marked as set. The
            // setter would flag it even for null.
            this._TrackingMethods = trackingMethods;
            // An empty list counts as set and serializes as an empty array. A null list is omitted
            // entirely.
            if (this.TrackingMethods != null)
            {
                this._flagTrackingMethods = true;
            }
        }
        
        /// <summary>
        /// Gets or Sets TrackingMethods
        /// </summary>
        [DataMember(Name="trackingMethods", EmitDefaultValue=false)]
        public List<TruckloadShipmentTrackingMethod> TrackingMethods
        {
            // The list order is the priority order of the tracking methods. Reordering the
            // returned list changes which method comes first in the JSON.
            get{ return _TrackingMethods;}
            set
            {
                // The list is stored as given, without copying or sorting, so the caller is
                // responsible for the priority order.
                _TrackingMethods = value;
                _flagTrackingMethods = true;
            }
        }
        private List<TruckloadShipmentTrackingMethod> _TrackingMethods;
        private bool _flagTrackingMethods;

        /// <summary>
        /// Returns whether TrackingMethods has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTrackingMethods()
        {
            // Found by Newtonsoft through naming convention. Renaming either this method or the
            // property breaks the omission of an unset list.
            return _flagTrackingMethods;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TruckloadShipmentTrackingMethods {\n");
            // A List prints as its type name, so the individual tracking methods are not listed in
            // this text.
            sb.Append("  TrackingMethods: ").Append(TrackingMethods).Append("\n");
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
            // No constraints are checked. Validation always passes, even when the list is null or
            // empty.
            yield break;
        }
    }
}
