using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace CALVALIO.V5.Model {
    /// <summary>
    /// Defines a range for OffsetDateTime specifying start and end bounds.
    /// </summary>
    [DataContract(Name = "OffsetDateTimeWindow")]
    public class OffsetDateTimeWindow : IValidatableObject
    {
        /// <summary>
        /// Optional. OffsetDateTime of the upper bound of this range. Defaults to the value of &#x60;payload.endOffsetDateTime type&#x3D;OffsetDateTimeRangeFilter + Offset&#x60;
        /// </summary>
        /// <value>Optional. OffsetDateTime of the upper bound of this range. Defaults to the value of &#x60;payload.endOffsetDateTime type&#x3D;OffsetDateTimeRangeFilter + Offset&#x60;</value>
        [DataMember(Name="endDateTime", EmitDefaultValue=false)]
        public string EndDateTime
        {
            // Kept as a raw string; nothing parses it or compares it with StartDateTime.
            get{ return _EndDateTime;}
            set
            {
                // Flagged even when null; EmitDefaultValue=false still keeps a null bound out of
                // the JSON.
                _EndDateTime = value;
                _flagEndDateTime = true;
            }
        }
        private string _EndDateTime;
        private bool _flagEndDateTime;

        /// <summary>
        /// Returns true when EndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEndDateTime()
        {
            if (_flagEndDateTime)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Optional. OffsetDateTime of the lower bound of this range. Defaults to the value of &#x60;payload.startOffsetDateTime type&#x3D;OffsetDateTimeRangeFilter + Offset&#x60;
        /// </summary>
        /// <value>Optional. OffsetDateTime of the lower bound of this range. Defaults to the value of &#x60;payload.startOffsetDateTime type&#x3D;OffsetDateTimeRangeFilter + Offset&#x60;</value>
        [DataMember(Name="startDateTime", EmitDefaultValue=false)]
        public string StartDateTime
        {
            // No check that this lower bound precedes EndDateTime.
            get{ return _StartDateTime;}
            set
            {
                _StartDateTime = value;
                _flagStartDateTime = true;
            }
        }
        private string _StartDateTime;
        private bool _flagStartDateTime;

        /// <summary>
        /// Returns true when StartDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartDateTime()
        {
            if (_flagStartDateTime)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OffsetDateTimeWindow" /> class.
        /// </summary>
        /// <param name="endDateTime">Optional. OffsetDateTime of the upper bound of this range. Defaults to the value of &#x60;payload.endOffsetDateTime type&#x3D;OffsetDateTimeRangeFilter + Offset&#x60;.</param>
        /// <param name="startDateTime">Optional. OffsetDateTime of the lower bound of this range. Defaults to the value of &#x60;payload.startOffsetDateTime type&#x3D;OffsetDateTimeRangeFilter + Offset&#x60;.</param>
        public OffsetDateTimeWindow(string endDateTime = default(string), string startDateTime = default(string))
        {
            // Each bound is flagged only when a non-null string is passed. Example: new
            // OffsetDateTimeWindow() serializes as "{}", and new
            // OffsetDateTimeWindow(startDateTime: "x") as {"startDateTime": "x"}.
            this._EndDateTime = endDateTime;
            if (this.EndDateTime != null){
                this._flagEndDateTime = true;
            }
            this._StartDateTime = startDateTime;
            if (this.StartDateTime != null){
                this._flagStartDateTime = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null bound leaves nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class OffsetDateTimeWindow {\n");
            sb.Append("  EndDateTime: ").Append(EndDateTime).Append("\n");
            sb.Append("  StartDateTime: ").Append(StartDateTime).Append("\n");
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
          // No constraint is declared on either bound, so validation yields no results.
          yield break;
        }
    }
}
