using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// RouteInfo
    /// </summary>
    [DataContract(Name = "RouteInfo")]
    public class RouteInfo : IValidatableObject
    {
        /// <summary>
        /// Both lists are optional. Each flag records whether its list was assigned, so a null list
        /// passed to the constructor stays out of the JSON.
        /// </summary>
        private List<RouteSegment> _RouteSegments;
        private bool _flagRouteSegments;
        private List<Stop> _Stops;
        private bool _flagStops;

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteInfo" /> class.
        /// </summary>
        /// <param name="routeSegments">routeSegments.</param>
        /// <param name="stops">stops.</param>
        public RouteInfo(List<RouteSegment> routeSegments = default(List<RouteSegment>), List<Stop> stops = default(List<Stop>))
        {
            // An empty list counts as set and is serialized as an empty array; only null leaves
            // the flag false.
            this._RouteSegments = routeSegments;
            if (this.RouteSegments != null)
            {
                this._flagRouteSegments = true;
            }
            this._Stops = stops;
            if (this.Stops != null)
            {
                this._flagStops = true;
            }
        }

        /// <summary>
        /// Gets or Sets RouteSegments
        /// </summary>
        [DataMember(Name = "routeSegments", EmitDefaultValue = false)]
        public List<RouteSegment> RouteSegments
        {
            get { return _RouteSegments; }
            set { _RouteSegments = value; _flagRouteSegments = true; }
        }
        /// <summary>
        /// Returns whether RouteSegments should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteSegments()
        {
            return _flagRouteSegments;
        }

        /// <summary>
        /// Gets or Sets Stops
        /// </summary>
        [DataMember(Name = "stops", EmitDefaultValue = false)]
        public List<Stop> Stops
        {
            get { return _Stops; }
            set { _Stops = value; _flagStops = true; }
        }
        /// <summary>
        /// Returns whether Stops should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class RouteInfo {\n");
            // List<T> has no ToString override, so these lines print the list type names, not the
            // segments or stops.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
         }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation never reports an error for this model.
            yield break;
        }
    }
}
