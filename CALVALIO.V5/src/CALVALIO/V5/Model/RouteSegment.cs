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
    /// RouteSegment
    /// </summary>
    [DataContract(Name = "RouteSegment")]
    public class RouteSegment : IValidatableObject
    {
        /// <summary>
        /// The three ids are Guid values, which cannot be null; an unset id holds Guid.Empty.
        /// </summary>
        private Guid _FromStopId;
        private bool _flagFromStopId;
        private Guid _Id;
        private bool _flagId;
        private Guid _ToStopId;
        private bool _flagToStopId;

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteSegment" /> class.
        /// </summary>
        /// <param name="fromStopId">fromStopId.</param>
        /// <param name="id">id.</param>
        /// <param name="toStopId">toStopId.</param>
        public RouteSegment(Guid fromStopId = default(Guid), Guid id = default(Guid), Guid toStopId = default(Guid))
        {
            // A Guid never equals null, so each of the null tests below always passes. All three
            // flags are set after construction, even for ids left at Guid.Empty.
            this._FromStopId = fromStopId;
            // to ensure "fromStopId" is required (not null)
            if (this.FromStopId != null)
            {
                this._flagFromStopId = true;
            }
            this._Id = id;
            // to ensure "id" is required (not null)
            if (this.Id != null)
            {
                this._flagId = true;
            }
            this._ToStopId = toStopId;
            // to ensure "toStopId" is required (not null)
            if (this.ToStopId != null)
            {
                this._flagToStopId = true;
            }
        }

        /// <summary>
        /// Gets or Sets FromStopId
        /// </summary>
        [DataMember(Name = "fromStopId", EmitDefaultValue = false)]
        public Guid FromStopId
        {
            get { return _FromStopId; }
            // The setter flags the id even when Guid.Empty is assigned, so the flags alone cannot
            // tell a real id from an empty one.
            set { _FromStopId = value; _flagFromStopId = true; }
        }
        /// <summary>
        /// Returns whether FromStopId should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFromStopId()
        {
            return _flagFromStopId;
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
        /// Gets or Sets ToStopId
        /// </summary>
        [DataMember(Name = "toStopId", EmitDefaultValue = false)]
        public Guid ToStopId
        {
            get { return _ToStopId; }
            set { _ToStopId = value; _flagToStopId = true; }
        }
        /// <summary>
        /// Returns whether ToStopId should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeToStopId()
        {
            return _flagToStopId;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RouteSegment {\n");
            sb.Append("  FromStopId: ").Append(FromStopId).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ToStopId: ").Append(ToStopId).Append("\n");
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
            // Yields no results, so Guid.Empty ids are not reported here.
            yield break;
        }
    }
}
