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
    /// OrderArrivalStatus
    /// </summary>
    [DataContract(Name = "OrderArrivalStatus")]
    public class OrderArrivalStatus : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public TimelinessCode? Code
        {
            get{ return _Code;}
            set
            {
                _Code = value;
                _flagCode = true;
            }
        }
        /// <summary>
        /// Nullable, so an instance built without a code leaves the "code" key out entirely. A null
        /// assigned later is also dropped because of EmitDefaultValue = false.
        /// </summary>
        private TimelinessCode? _Code;
        private bool _flagCode;

        /// <summary>
        /// Returns whether Code has been set and should be serialized.
        /// </summary>
        /// <returns>true if Code has been set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderArrivalStatus" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="durationInMinutes">The time, in minutes, by which arrival time of the order was considered &#39;Early&#39; or &#39;Late&#39; per the end_time. Only applicable to &#39;EARLY&#39; and &#39;LATE&#39; timeliness codes..</param>
        public OrderArrivalStatus(TimelinessCode? code = default, long durationInMinutes = default)
        {
            this._Code = code;
            if (this.Code != null)
            {
                this._flagCode = true;
            }
            // DurationInMinutes goes through its setter, so it is always flagged as set.
            // EmitDefaultValue = false still makes Newtonsoft drop 0. For example, a duration of 0
            // is written with "code" only, while a duration of 15 adds "durationInMinutes": 15.
            this._DurationInMinutes = durationInMinutes;
            this.DurationInMinutes = durationInMinutes;
        }

        /// <summary>
        /// The time, in minutes, by which arrival time of the order was considered &#39;Early&#39; or &#39;Late&#39; per the end_time. Only applicable to &#39;EARLY&#39; and &#39;LATE&#39; timeliness codes.
        /// </summary>
        /// <value>The time, in minutes, by which arrival time of the order was considered &#39;Early&#39; or &#39;Late&#39; per the end_time. Only applicable to &#39;EARLY&#39; and &#39;LATE&#39; timeliness codes.</value>
        [DataMember(Name = "durationInMinutes", EmitDefaultValue = false)]
        public long DurationInMinutes
        {
            get{ return _DurationInMinutes;}
            set
            {
                // Nothing ties the duration to the code. A duration can be set and sent with any
                // code, and limiting it to early or late arrivals is left to the caller.
                _DurationInMinutes = value;
                _flagDurationInMinutes = true;
            }
        }
        private long _DurationInMinutes;
        private bool _flagDurationInMinutes;

        /// <summary>
        /// Returns whether DurationInMinutes has been set and should be serialized.
        /// </summary>
        /// <returns>true if DurationInMinutes has been set (boolean)</returns>
        public bool ShouldSerializeDurationInMinutes()
        {
            return _flagDurationInMinutes;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OrderArrivalStatus {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  DurationInMinutes: ").Append(DurationInMinutes).Append("\n");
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
            yield break;
        }
    }

}
