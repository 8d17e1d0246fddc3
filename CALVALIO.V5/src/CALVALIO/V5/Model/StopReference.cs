using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Points at a stop by its id, for example the Id given to a Stop in a multi-drop booking.
    /// </summary>
    [DataContract(Name = "StopReference")]
    public class StopReference : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StopReference" /> class.
        /// </summary>
        public StopReference(Guid stopId = default)
        {
            // StopId is always flagged, so a reference built without an id sends the empty Guid.
            this._StopId = stopId;
            this._flagStopId = true;
        }

        private Guid _StopId;
        private bool _flagStopId;

        /// <summary>
        /// Gets or Sets StopId
        /// </summary>
        [DataMember(Name = "stopId", EmitDefaultValue = false)]
        public Guid StopId
        {
            get { return _StopId; }
            set
            {
                _StopId = value;
                _flagStopId = true;
            }
        }

        /// <summary>
        /// Returns whether StopId has been set and should be serialized.
        /// </summary>
        /// <returns>true if StopId was set (boolean)</returns>
        public bool ShouldSerializeStopId()
        {
            return _flagStopId;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StopReference {\n");
            sb.Append("  StopId: ").Append(StopId).Append("\n");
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
            // No checks are made here. Validation always succeeds for this type.
            yield break;
        }
    }
}
