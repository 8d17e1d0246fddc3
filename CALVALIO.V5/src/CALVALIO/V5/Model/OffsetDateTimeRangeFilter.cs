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
    [DataContract(Name = "OffsetDateTimeRangeFilter")]
    public class OffsetDateTimeRangeFilter : IValidatableObject
    {
        /// <summary>
        /// Optional. OffsetDateTime of the upper bound of this range. Defaults to the value of &#x60;payload.endOffsetDateTime type&#x3D;OffsetDateTimeRangeFilter + Offset&#x60;
        /// </summary>
        /// <value>Optional. OffsetDateTime of the upper bound of this range. Defaults to the value of &#x60;payload.endOffsetDateTime type&#x3D;OffsetDateTimeRangeFilter + Offset&#x60;</value>
        [DataMember(Name="endDateTime", EmitDefaultValue=false)]
        public string EndDateTime
        {
            // Bounds are kept as raw strings; nothing parses or checks the date-time format or the
            // offset.
            get{ return _EndDateTime;}
            set
            {
                // Flagged even for null; EmitDefaultValue=false still drops a null bound.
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
        /// Optional. Describes the inclusive or exclusive nature of the upper bound of the range. If this value is &#x60;false&#x60;, then &#x60;endDateTime&#x60; is &#x60;exclusive&#x60;. If &#x60;true&#x60;, then &#x60;endDateTime&#x60; is &#x60;inclusive&#x60;. Defaults to &#x60;false&#x60;.
        /// </summary>
        /// <value>Optional. Describes the inclusive or exclusive nature of the upper bound of the range. If this value is &#x60;false&#x60;, then &#x60;endDateTime&#x60; is &#x60;exclusive&#x60;. If &#x60;true&#x60;, then &#x60;endDateTime&#x60; is &#x60;inclusive&#x60;. Defaults to &#x60;false&#x60;.</value>
        [DataMember(Name="endDateTimeInclusive", EmitDefaultValue=true)]
        public bool EndDateTimeInclusive
        {
            // EmitDefaultValue=true, unlike the string bounds. Once this is flagged, false is
            // written to the JSON rather than dropped.
            get{ return _EndDateTimeInclusive;}
            set
            {
                _EndDateTimeInclusive = value;
                _flagEndDateTimeInclusive = true;
            }
        }
        private bool _EndDateTimeInclusive;
        private bool _flagEndDateTimeInclusive;

        /// <summary>
        /// Returns true when EndDateTimeInclusive has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEndDateTimeInclusive()
        {
            // Returns true for every instance built by the constructor, because the constructor
            // always flags both inclusive values.
            if (_flagEndDateTimeInclusive)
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
        /// Optional. Describes the inclusive or exclusive nature of the lower bound of the range. If this value is &#x60;false&#x60;, then &#x60;startDateTime&#x60; is &#x60;exclusive&#x60;. If &#x60;true&#x60;, then &#x60;startDateTime&#x60; is &#x60;inclusive&#x60;. Defaults to &#x60;false&#x60;.
        /// </summary>
        /// <value>Optional. Describes the inclusive or exclusive nature of the lower bound of the range. If this value is &#x60;false&#x60;, then &#x60;startDateTime&#x60; is &#x60;exclusive&#x60;. If &#x60;true&#x60;, then &#x60;startDateTime&#x60; is &#x60;inclusive&#x60;. Defaults to &#x60;false&#x60;.</value>
        [DataMember(Name="startDateTimeInclusive", EmitDefaultValue=true)]
        public bool StartDateTimeInclusive
        {
            get{ return _StartDateTimeInclusive;}
            set
            {
                _StartDateTimeInclusive = value;
                _flagStartDateTimeInclusive = true;
            }
        }
        private bool _StartDateTimeInclusive;
        private bool _flagStartDateTimeInclusive;

        /// <summary>
        /// Returns true when StartDateTimeInclusive has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartDateTimeInclusive()
        {
            if (_flagStartDateTimeInclusive)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OffsetDateTimeRangeFilter" /> class.
        /// </summary>
        /// <param name="endDateTime">Optional. OffsetDateTime of the upper bound of this range. Defaults to the value of &#x60;payload.endOffsetDateTime type&#x3D;OffsetDateTimeRangeFilter + Offset&#x60;.</param>
        /// <param name="endDateTimeInclusive">Optional. Describes the inclusive or exclusive nature of the upper bound of the range. If this value is &#x60;false&#x60;, then &#x60;endDateTime&#x60; is &#x60;exclusive&#x60;. If &#x60;true&#x60;, then &#x60;endDateTime&#x60; is &#x60;inclusive&#x60;. Defaults to &#x60;false&#x60;. (default to false).</param>
        /// <param name="startDateTime">Optional. OffsetDateTime of the lower bound of this range. Defaults to the value of &#x60;payload.startOffsetDateTime type&#x3D;OffsetDateTimeRangeFilter + Offset&#x60;.</param>
        /// <param name="startDateTimeInclusive">Optional. Describes the inclusive or exclusive nature of the lower bound of the range. If this value is &#x60;false&#x60;, then &#x60;startDateTime&#x60; is &#x60;exclusive&#x60;. If &#x60;true&#x60;, then &#x60;startDateTime&#x60; is &#x60;inclusive&#x60;. Defaults to &#x60;false&#x60;. (default to false).</param>
        public OffsetDateTimeRangeFilter(string endDateTime = default(string), bool endDateTimeInclusive = false, string startDateTime = default(string), bool startDateTimeInclusive = false)
        {
            // Only non-null bound strings are flagged. The two bool arguments are flagged
            // unconditionally, since an omitted bool cannot be told apart from false.
            this._EndDateTime = endDateTime;
            if (this.EndDateTime != null){
                this._flagEndDateTime = true;
            }
            // Together with EmitDefaultValue=true, this means both inclusive keys are always
            // emitted. Example: new OffsetDateTimeRangeFilter() serializes as
            // {"endDateTimeInclusive": false, "startDateTimeInclusive": false}.
            this._EndDateTimeInclusive = endDateTimeInclusive;
            this._flagEndDateTimeInclusive = true;
            // No check that the start bound precedes the end bound; either order, or equal
            // strings, are accepted.
            this._StartDateTime = startDateTime;
            if (this.StartDateTime != null){
                this._flagStartDateTime = true;
            }
            this._StartDateTimeInclusive = startDateTimeInclusive;
            this._flagStartDateTimeInclusive = true;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OffsetDateTimeRangeFilter {\n");
            sb.Append("  EndDateTime: ").Append(EndDateTime).Append("\n");
            // bool.ToString prints True or False here, while the JSON writes lowercase true or
            // false.
            sb.Append("  EndDateTimeInclusive: ").Append(EndDateTimeInclusive).Append("\n");
            sb.Append("  StartDateTime: ").Append(StartDateTime).Append("\n");
            sb.Append("  StartDateTimeInclusive: ").Append(StartDateTimeInclusive).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Bounds are written exactly as stored, with no normalization of the date-time text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
          // Neither bound format nor bound order is checked, so validation always passes.
          yield break;
        }
    }
}
