using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using CALVALIO.V5.Client;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// LocalDateTimeWindow
    /// </summary>
    [DataContract(Name = "LocalDateTimeWindow")]
    public class LocalDateTimeWindow : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalDateTimeWindow" /> class.
        /// </summary>
        /// <param name="date">Represents the ISO 8601 date..</param>
        /// <param name="endTime">Represents the ISO 8601 time of day..</param>
        /// <param name="startTime">Represents the ISO 8601 time of day..</param>
        public LocalDateTimeWindow(DateOnly date = default(DateOnly), string endTime = default(string), string startTime = default(string))
        {
            // Parameters run date, endTime, startTime, so the positional call new
            // LocalDateTimeWindow(d, "08:00", "17:00") sets EndTime to "08:00" and StartTime to
            // "17:00"; named arguments avoid the swap. DateOnly cannot be null, so Date is always
            // marked set; with no argument it is 0001-01-01.
            Date = date;
            _flagDate = true;
            // StartTime and EndTime are plain strings kept as given. Nothing here parses or
            // compares them, so either order is accepted.
            _EndTime = endTime;
            if (EndTime != null)
            {
                _flagEndTime = true;
            }
            _StartTime = startTime;
            if (StartTime != null)
            {
                _flagStartTime = true;
            }
        }

        /// <summary>
        /// Represents the ISO 8601 date.
        /// </summary>
        /// <value>Represents the ISO 8601 date.</value>
        [JsonConverter(typeof(OpenAPIDateConverter))]
        [DataMember(Name = "date", EmitDefaultValue = false)]
        public DateOnly Date
        {
            get{ return _Date;}
            set
            {
                _Date = value;
                _flagDate = true;
            }
        }
        private DateOnly _Date;
        private bool _flagDate;

        /// <summary>
        /// Returns true if Date has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDate()
        {
            return _flagDate;
        }

        /// <summary>
        /// Represents the ISO 8601 time of day.
        /// </summary>
        /// <value>Represents the ISO 8601 time of day.</value>
        [DataMember(Name = "endTime", EmitDefaultValue = false)]
        public string EndTime
        {
            get{ return _EndTime;}
            set
            {
                _EndTime = value;
                _flagEndTime = true;
            }
        }
        private string _EndTime;
        private bool _flagEndTime;

        /// <summary>
        /// Returns true if EndTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }

        /// <summary>
        /// Represents the ISO 8601 time of day.
        /// </summary>
        /// <value>Represents the ISO 8601 time of day.</value>
        [DataMember(Name = "startTime", EmitDefaultValue = false)]
        public string StartTime
        {
            get{ return _StartTime;}
            set
            {
                _StartTime = value;
                _flagStartTime = true;
            }
        }
        private string _StartTime;
        private bool _flagStartTime;

        /// <summary>
        /// Returns true if StartTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
            var sb = new StringBuilder();
            sb.Append("class LocalDateTimeWindow {\n");
            // Date appends through its ToString, which follows the current culture; its JSON form
            // comes from OpenAPIDateConverter instead.
            sb.Append("  Date: ").Append(Date).Append("\n");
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
            // Indented output with default settings; the time strings appear only when assigned
            // and non-null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraint is declared, so validation yields no results.
            yield break;
        }
    }

}
