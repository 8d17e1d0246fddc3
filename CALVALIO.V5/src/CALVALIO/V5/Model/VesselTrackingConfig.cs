using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// Turns ocean vessel tracking on or off and can carry planned route segments. The enabled flag
    /// is always offered for output, and the segments only once they are supplied or assigned.
    /// </summary>
    [DataContract(Name = "VesselTrackingConfig")]
    public class VesselTrackingConfig : IValidatableObject
    {

        /// <summary>
        /// false is a meaningful value here, not an absence. That is why the DataMember for Enabled
        /// has EmitDefaultValue set to true, unlike the other fields in these models.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;

        private List<PlannedVesselRouteSegment> _PlannedVesselRouteSegments;
        private bool _flagPlannedVesselRouteSegments;

        /// <summary>
        /// Initializes a new instance of the <see cref="VesselTrackingConfig" /> class.
        /// </summary>
        /// <param name="enabled">Indicates whether ocean vessel tracking should be enabled for capabilities and volume quotes. (required).</param>
        /// <param name="plannedVesselRouteSegments">plannedVesselRouteSegments.</param>
        public VesselTrackingConfig(bool enabled = default, List<PlannedVesselRouteSegment> plannedVesselRouteSegments = null)
        {
            // Enabled is marked set unconditionally, so the default false is sent explicitly
            // rather than omitted.
            this._Enabled = enabled;
            this._flagEnabled = true;
            this._PlannedVesselRouteSegments = plannedVesselRouteSegments;
            // The segment list is marked set only when one is passed. An empty list counts as
            // supplied and is written as an empty array, while null is not.
            if (PlannedVesselRouteSegments != null)
            {
                this._flagPlannedVesselRouteSegments = true;
            }
        }

        /// <summary>
        /// Indicates whether ocean vessel tracking should be enabled for capabilities and volume quotes.
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
          get{ return _Enabled;}
          set {
            _Enabled = value;
            _flagEnabled = true;
          }
        }
        /// <summary>
        /// Returns whether Enabled should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Enabled has been set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        [DataMember(Name = "plannedVesselRouteSegments", EmitDefaultValue = false)]
        public List<PlannedVesselRouteSegment> PlannedVesselRouteSegments
        {
          // Returns the caller's own list instance, not a copy. Changes made to it afterwards show
          // up in later serialization.
          get{ return _PlannedVesselRouteSegments;}
          set {
            _PlannedVesselRouteSegments = value;
            _flagPlannedVesselRouteSegments = true;
          }
        }
        /// <summary>
        /// Returns whether PlannedVesselRouteSegments should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if PlannedVesselRouteSegments has been set (boolean)</returns>
        public bool ShouldSerializePlannedVesselRouteSegments()
        {
            return _flagPlannedVesselRouteSegments;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class VesselTrackingConfig {\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            // StringBuilder appends the list type's own ToString, not the individual segments. A
            // null list appends nothing.
            sb.Append("  PlannedVesselRouteSegments: ").Append(PlannedVesselRouteSegments).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
