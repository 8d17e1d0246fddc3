using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Time Window
    /// </summary>
    [DataContract(Name = "TimeWindow")]
    public class TimeWindow : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TimeWindow" /> class.
        /// </summary>
        /// <param name="endTime">endTime.</param>
        /// <param name="startTime">startTime.</param>
        public TimeWindow(string endTime = default(string), string startTime = default(string))
        {
            // The fields are assigned directly so that a null argument leaves the flag false.
            // Going through the setter would mark it as set.
            this._EndTime = endTime;
            if (this.EndTime != null)
            {
                _flagEndTime = true;
            }
            this._StartTime = startTime;
            if (this.StartTime != null)
            {
                _flagStartTime = true;
            }
        }

        /// <summary>
        /// Kept as plain text. Nothing here parses it or checks that it falls after StartTime.
        /// </summary>
        private string _EndTime;
        private bool _flagEndTime;

        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name = "endTime", EmitDefaultValue = false)]
        public string EndTime { get => this._EndTime; set { this._EndTime = value; _flagEndTime = true; } }

        /// <summary>
        /// Returns true if EndTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEndTime()
        {
            // True after any assignment through the setter, even null. Newtonsoft consults it
            // before writing "endTime".
            return _flagEndTime;
        }

        /// <summary>
        /// Kept as plain text, with no format check. The two ends of the window are not compared
        /// anywhere in this type.
        /// </summary>
        private string _StartTime;
        private bool _flagStartTime;

        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "startTime", EmitDefaultValue = false)]
        public string StartTime { get => this._StartTime; set { this._StartTime = value; _flagStartTime = true; } }

        /// <summary>
        /// Returns true if StartTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TimeWindow {\n");
            // EndTime is printed before StartTime, following the constructor's parameter order.
            sb.Append("  EndTime: ").Append(EndTime).Append("\n");
            sb.Append("  StartTime: ").Append(StartTime).Append("\n");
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
            // No rules apply, so a window whose end comes before its start is still accepted.
            yield break;
        }
    }

}
