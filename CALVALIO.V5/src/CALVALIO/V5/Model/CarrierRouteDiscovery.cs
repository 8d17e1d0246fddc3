using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// CarrierRouteDiscovery
    /// </summary>
    [DataContract(Name = "CarrierRouteDiscovery")]
    public class CarrierRouteDiscovery : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierRouteDiscovery" /> class.
        /// </summary>
        /// <param name="identifiers">identifiers.</param>
        /// <param name="routeSegments">routeSegments.</param>
        public CarrierRouteDiscovery(List<LogisticsIdentifier> identifiers = default(List<LogisticsIdentifier>), List<CarrierRouteSegment> routeSegments = default(List<CarrierRouteSegment>))        {
            // Only non-null lists are marked as set, so leaving out either argument keeps that
            // property out of the JSON. An empty list is non-null and counts as set.
            this._Identifiers = identifiers;
            if (this.Identifiers != null)            {                this._flagIdentifiers = true;            }
            this._RouteSegments = routeSegments;
            if (this.RouteSegments != null)            {                this._flagRouteSegments = true;            }
        }

        private List<LogisticsIdentifier> _Identifiers;
        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<LogisticsIdentifier> Identifiers {
            get { return _Identifiers; }
            // Assigning through the setter marks the property as set, even when the value is null.
            // The flag is never cleared afterwards.
            set { _Identifiers = value; _flagIdentifiers = true; }
        }
        private bool _flagIdentifiers;
        public bool ShouldSerializeIdentifiers() { return _flagIdentifiers; }
        private List<CarrierRouteSegment> _RouteSegments;
        /// <summary>
        /// Gets or Sets RouteSegments
        /// </summary>
        [DataMember(Name = "routeSegments", EmitDefaultValue = false)]
        public List<CarrierRouteSegment> RouteSegments {
            get { return _RouteSegments; }
            set { _RouteSegments = value; _flagRouteSegments = true; }
        }
        private bool _flagRouteSegments;
        public bool ShouldSerializeRouteSegments() { return _flagRouteSegments; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CarrierRouteDiscovery {\n");
            // List<T>.ToString gives the type name rather than the elements, so these lines show
            // no identifiers or segments. A null list appends nothing.
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  RouteSegments: ").Append(RouteSegments).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only properties whose ShouldSerialize method returns true are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no rules here, and this method does not validate the segments in
            // RouteSegments.
            yield break;
        }
    }

}
