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
    /// RouteSegmentWithStops
    /// </summary>
    [DataContract(Name = "RouteSegmentWithStops")]
    public class RouteSegmentWithStops : IValidatableObject
    {
        /// <summary>
        /// The stops are optional reference types, while Id is a Guid; because of this, the
        /// constructor treats them differently.
        /// </summary>
        private Stop _FromStop;
        private bool _flagFromStop;
        private Guid _Id;
        private bool _flagId;
        private Stop _ToStop;
        private bool _flagToStop;

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteSegmentWithStops" /> class.
        /// </summary>
        /// <param name="fromStop">fromStop.</param>
        /// <param name="id">id.</param>
        /// <param name="toStop">toStop.</param>
        public RouteSegmentWithStops(Stop fromStop = default(Stop), Guid id = default(Guid), Stop toStop = default(Stop))
        {
            // A stop is flagged only when one was passed, so a null stop stays out of the JSON.
            this._FromStop = fromStop;
            if (this.FromStop != null)
            {
                this._flagFromStop = true;
            }
            // A Guid is never null, so Id is always flagged, even when left as Guid.Empty. Unlike
            // the stops, it cannot be left unset through the constructor.
            this._Id = id;
            // to ensure "id" is required (not null)
            if (this.Id != null)
            {
                this._flagId = true;
            }
            this._ToStop = toStop;
            if (this.ToStop != null)
            {
                this._flagToStop = true;
            }
        }

        /// <summary>
        /// Gets or Sets FromStop
        /// </summary>
        [DataMember(Name = "fromStop", EmitDefaultValue = false)]
        public Stop FromStop
        {
            get { return _FromStop; }
            set { _FromStop = value; _flagFromStop = true; }
        }
        /// <summary>
        /// Returns whether FromStop should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFromStop()
        {
            return _flagFromStop;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id
        {
            get { return _Id; }
            set { _Id = value; _flagId = true; }
        }
        /// <summary>
        /// Returns whether Id should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets ToStop
        /// </summary>
        [DataMember(Name = "toStop", EmitDefaultValue = false)]
        public Stop ToStop
        {
            get { return _ToStop; }
            set { _ToStop = value; _flagToStop = true; }
        }
        /// <summary>
        /// Returns whether ToStop should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeToStop()
        {
            return _flagToStop;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RouteSegmentWithStops {\n");
            // Each stop is appended through Stop.ToString, and a null stop appends nothing.
            sb.Append("  FromStop: ").Append(FromStop).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ToStop: ").Append(ToStop).Append("\n");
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
