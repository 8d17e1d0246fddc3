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
    /// RouteSegmentResponse
    /// </summary>
    [DataContract(Name = "RouteSegmentResponse")]
    public class RouteSegmentResponse : IValidatableObject
    {
        /// <summary>
        /// The dates are DateOnly and the id is a Guid, all value types. An unset date holds
        /// DateOnly.MinValue (0001-01-01) and an unset id holds Guid.Empty.
        /// </summary>
        private DateOnly _FromDate;
        private bool _flagFromDate;
        private Guid _RouteSegmentId;
        private bool _flagRouteSegmentId;
        private DateOnly _ToDate;
        private bool _flagToDate;

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteSegmentResponse" /> class.
        /// </summary>
        /// <param name="fromDate">fromDate.</param>
        /// <param name="routeSegmentId">routeSegmentId.</param>
        /// <param name="toDate">toDate.</param>
        public RouteSegmentResponse(DateOnly fromDate = default(DateOnly), Guid routeSegmentId = default(Guid), DateOnly toDate = default(DateOnly))
        {
            // DateOnly and Guid are never null, so each of these tests always passes. After
            // construction all three fields count as set, defaulted ones included.
            this._FromDate = fromDate;
            // to ensure "fromDate" is required (not null)
            if (this.FromDate != null)
            {
                this._flagFromDate = true;
            }
            this._RouteSegmentId = routeSegmentId;
            // to ensure "routeSegmentId" is required (not null)
            if (this.RouteSegmentId != null)
            {
                this._flagRouteSegmentId = true;
            }
            this._ToDate = toDate;
            // to ensure "toDate" is required (not null)
            if (this.ToDate != null)
            {
                this._flagToDate = true;
            }
        }

        /// <summary>
        /// Gets or Sets FromDate
        /// </summary>
        [JsonConverter(typeof(CALVALIO.V5.Client.OpenAPIDateConverter))]
        [DataMember(Name = "fromDate", EmitDefaultValue = false)]
        public DateOnly FromDate
        {
            // OpenAPIDateConverter is attached to this property only. RouteSegmentId has no such
            // attribute and uses the library's own Guid handling.
            get { return _FromDate; }
            set { _FromDate = value; _flagFromDate = true; }
        }
        /// <summary>
        /// Returns whether FromDate should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFromDate()
        {
            return _flagFromDate;
        }

        /// <summary>
        /// Gets or Sets RouteSegmentId
        /// </summary>
        [DataMember(Name = "routeSegmentId", EmitDefaultValue = false)]
        public Guid RouteSegmentId
        {
            get { return _RouteSegmentId; }
            set { _RouteSegmentId = value; _flagRouteSegmentId = true; }
        }
        /// <summary>
        /// Returns whether RouteSegmentId should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteSegmentId()
        {
            return _flagRouteSegmentId;
        }

        /// <summary>
        /// Gets or Sets ToDate
        /// </summary>
        [JsonConverter(typeof(CALVALIO.V5.Client.OpenAPIDateConverter))]
        [DataMember(Name = "toDate", EmitDefaultValue = false)]
        public DateOnly ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; _flagToDate = true; }
        }
        /// <summary>
        /// Returns whether ToDate should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeToDate()
        {
            return _flagToDate;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RouteSegmentResponse {\n");
            // DateOnly.ToString uses the current culture's short date pattern, so this text can
            // differ between machines. The JSON form is governed by the converter instead.
            sb.Append("  FromDate: ").Append(FromDate).Append("\n");
            sb.Append("  RouteSegmentId: ").Append(RouteSegmentId).Append("\n");
            sb.Append("  ToDate: ").Append(ToDate).Append("\n");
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
