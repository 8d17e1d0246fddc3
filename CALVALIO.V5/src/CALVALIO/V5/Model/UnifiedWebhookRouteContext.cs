using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// UnifiedWebhookRouteContext
    /// </summary>
    [DataContract(Name = "UnifiedWebhookRouteContext")]
    public class UnifiedWebhookRouteContext : IValidatableObject
    {
        /// <summary>
        /// Segments and stops are tracked separately, so either may be written without the other.
        /// </summary>
        private List<TrackedShipmentRouteSegment> _RouteSegments;
        private bool _flagRouteSegments;
        private List<TrackedShipmentStop> _Stops;
        private bool _flagStops;
        /// <summary>
        /// Initializes a new instance of the <see cref="UnifiedWebhookRouteContext" /> class.
        /// </summary>
        /// <param name="routeSegments">routeSegments.</param>
        /// <param name="stops">stops.</param>
        public UnifiedWebhookRouteContext(List<TrackedShipmentRouteSegment> routeSegments = null, List<TrackedShipmentStop> stops = null)
        {
            _RouteSegments = routeSegments;
            // Null lists stay unset; an empty list is set and is written as an empty array.
            if (RouteSegments != null)
            {
                _flagRouteSegments = true;
            }
            _Stops = stops;
            if (Stops != null)
            {
                _flagStops = true;
            }
        }

        /// <summary>
        /// Gets or Sets RouteSegments
        /// </summary>
        [DataMember(Name = "routeSegments", EmitDefaultValue = false)]
        public List<TrackedShipmentRouteSegment> RouteSegments
        {
            get{ return _RouteSegments;}
            set
            {
                // Any assignment, including null, marks the segments set for serialization.
                _RouteSegments = value;
                _flagRouteSegments = true;
            }
        }
        /// <summary>
        /// Returns whether RouteSegments should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeRouteSegments()
        {
            return _flagRouteSegments;
        }

        /// <summary>
        /// Gets or Sets Stops
        /// </summary>
        [DataMember(Name = "stops", EmitDefaultValue = false)]
        public List<TrackedShipmentStop> Stops
        {
            get{ return _Stops;}
            set
            {
                // Any assignment, including null, marks the stops set for serialization.
                _Stops = value;
                _flagStops = true;
            }
        }
        /// <summary>
        /// Returns whether Stops should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeStops()
        {
            return _flagStops;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UnifiedWebhookRouteContext {\n");
            // Lists append their type names, not their elements.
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
            // Only the route fields that were set are written.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation is performed; segments and stops are not cross-checked.
            yield break;
        }
    }

}
