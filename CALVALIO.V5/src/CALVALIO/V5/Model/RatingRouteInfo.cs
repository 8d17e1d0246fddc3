using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace CALVALIO.V5.Model
{ 

    /// <summary>
    /// Contains the routing information that includes stops and routing segments.  If not present, the shipment is en-route.
    /// </summary>
    [DataContract(Name = "RatingRouteInfo")]
    public class RatingRouteInfo : IValidatableObject
    {
        /// <summary>
        /// Each property pairs its value with a flag that records whether it was ever given.
        /// Newtonsoft calls the matching ShouldSerialize method and leaves the property out of the
        /// JSON while that flag is false.
        /// </summary>
        private List<RatingRouteSegment> _RouteSegments;
        private bool _flagRouteSegments;

        private List<RatingStop> _Stops;
        private bool _flagStops;
        /// <summary>
        /// Initializes a new instance of the <see cref="RatingRouteInfo" /> class.
        /// </summary>
        public RatingRouteInfo(List<RatingRouteSegment> routeSegments = default(List<RatingRouteSegment>), List<RatingStop> stops = default(List<RatingStop>))
        {
            // The list is kept by reference, not copied, so later changes the caller makes to it
            // appear in the next serialization.
            _RouteSegments = routeSegments;
            // A null argument leaves the flag unset, so new RatingRouteInfo() serializes to "{}"
            // rather than to fields holding null.
            if (this.RouteSegments != null)
            {
                _flagRouteSegments = true;
            }
            _Stops = stops;
            if (this.Stops != null)
            {
                _flagStops = true;
            }
        }

        /// <summary>
        /// The route segments that should be evaluated even if the route changes.<br/><br/>Each segment has a start and end stop. Segments are sorted in DESC order of the distance they contribute toward the shipment origin, with the last segment being a potential en-route segment.<br/><br/>These segments are the routing segments and should be iterated to display the shipment route to the user.
        /// </summary>
        /// <value>The route segments that should be evaluated even if the route changes.<br/><br/>Each segment has a start and end stop. Segments are sorted in DESC order of the distance they contribute toward the shipment origin, with the last segment being a potential en-route segment.<br/><br/>These segments are the routing segments and should be iterated to display the shipment route to the user.</value>
        [DataMember(Name = "routeSegments", EmitDefaultValue = false)]
        public List<RatingRouteSegment> RouteSegments
        {
            get {  return _RouteSegments; }
            // Any assignment sets the flag, null included. EmitDefaultValue = false still keeps a
            // null out of the output, so no explicit null is written for this property.
            set { _RouteSegments = value; _flagRouteSegments = true; }
        }
        // ShouldSerializeRouteSegments
        public bool ShouldSerializeRouteSegments() { return _flagRouteSegments; }

        /// <summary>
        /// The stops that apply to this shipment. Example: a stop in a bill to city vs. physical location stop. If an address changes to a route with a previously unknown stop, then the previous information will not but removed. UUID.<br/><br/>Each stop in the array should be iterated to display the route this shipment will take to the destination.
        /// </summary>
        /// <value>The stops that apply to this shipment. Example: a stop in a bill to city vs. physical location stop. If an address changes to a route with a previously unknown stop, then the previous information will not but removed. UUID.<br/><br/>Each stop in the array should be iterated to display the route this shipment will take to the destination.</value>
        [DataMember(Name = "stops", EmitDefaultValue = false)]
        public List<RatingStop> Stops
        {
            // Returns the same list instance that was stored, so edits through the getter change
            // what this object serializes.
            get {  return _Stops; }
            set { _Stops = value; _flagStops = true; }
        }
        // ShouldSerializeStops
        public bool ShouldSerializeStops() { return _flagStops; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RatingRouteInfo {\n");
            // Appending a List writes its type name, not the segments in it. A null list appends
            // nothing after the label.
            sb.Append("  RouteSegments: ").Append(RouteSegments).Append("\n");
            sb.Append("  Stops: ").Append(Stops).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This uses the same ShouldSerialize checks, so only flagged, non-null properties
            // appear in the indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields nothing, so validating this object never reports an error, whatever the
            // lists contain.
            yield break;
        }
    }
}
