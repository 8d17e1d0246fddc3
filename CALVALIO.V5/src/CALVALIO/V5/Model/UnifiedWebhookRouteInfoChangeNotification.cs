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
    /// UnifiedWebhookRouteInfoChangeNotification
    /// </summary>
    [DataContract(Name = "UnifiedWebhookRouteInfoChangeNotification")]
    public class UnifiedWebhookRouteInfoChangeNotification : IValidatableObject
    {
        /// <summary>
        /// This has the same shape and JSON names as UnifiedWebhookRouteContext, but is a distinct
        /// type used as a notification payload.
        /// </summary>
        private List<TrackedShipmentRouteSegment> _RouteSegments;
        private bool _flagRouteSegments;
        private List<TrackedShipmentStop> _Stops;
        private bool _flagStops;
        /// <summary>
        /// Initializes a new instance of the <see cref="UnifiedWebhookRouteInfoChangeNotification" /> class.
        /// </summary>
        /// <param name="routeSegments">routeSegments.</param>
        /// <param name="stops">stops.</param>
        public UnifiedWebhookRouteInfoChangeNotification(List<TrackedShipmentRouteSegment> routeSegments = null, List<TrackedShipmentStop> stops = null)
        {
            _RouteSegments = routeSegments;
            // A null argument leaves the field unset and omitted; an empty list is set and is
            // written.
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
                // Assigning null through the setter marks it set and writes an explicit null.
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
                // Any assignment to Stops, null included, marks it set for serialization.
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
            sb.Append("class UnifiedWebhookRouteInfoChangeNotification {\n");
            // Lists print their type name, so the segment and stop contents are not shown.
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
            // Only the fields assigned via the constructor or a setter appear in the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation is performed on segments or stops.
            yield break;
        }
    }

}
