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
    /// LocalTime
    /// </summary>
    [DataContract(Name = "LocalTime")]
    public class LocalTime : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalTime" /> class.
        /// </summary>
        /// <param name="hour">Represents the hour-of-day..</param>
        /// <param name="minute">Represents the minute-of-hour..</param>
        /// <param name="nano">Represents the nano-of-second..</param>
        /// <param name="second">Represents the second-of-minute..</param>
        public LocalTime(int hour = default(int), int minute = default(int), int nano = default(int), int second = default(int))
        {
            // Each part is an int and cannot show whether it was supplied, so all four are always
            // marked set. Parameter order is hour, minute, nano, second, so new LocalTime(8, 30,
            // 0, 15) is 08:30:15 with Nano 0, not 08:30 with 15 nanoseconds.
            Hour = hour;
            _flagHour = true;
            Minute = minute;
            _flagMinute = true;
            // Nano counts nanoseconds within the second: half a second is Nano = 500000000, which
            // fits in an int (maximum 2147483647).
            Nano = nano;
            _flagNano = true;
            Second = second;
            _flagSecond = true;
        }

        /// <summary>
        /// Represents the hour-of-day.
        /// </summary>
        /// <value>Represents the hour-of-day.</value>
        [DataMember(Name = "hour", EmitDefaultValue = false)]
        public int Hour
        {
            get{ return _Hour;}
            set
            {
                // Values are stored as given; no range is applied to any part here.
                _Hour = value;
                _flagHour = true;
            }
        }
        private int _Hour;
        private bool _flagHour;

        /// <summary>
        /// Returns true if Hour has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHour()
        {
            return _flagHour;
        }

        /// <summary>
        /// Represents the minute-of-hour.
        /// </summary>
        /// <value>Represents the minute-of-hour.</value>
        [DataMember(Name = "minute", EmitDefaultValue = false)]
        public int Minute
        {
            get{ return _Minute;}
            set
            {
                _Minute = value;
                _flagMinute = true;
            }
        }
        private int _Minute;
        private bool _flagMinute;

        /// <summary>
        /// Returns true if Minute has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinute()
        {
            return _flagMinute;
        }

        /// <summary>
        /// Represents the nano-of-second.
        /// </summary>
        /// <value>Represents the nano-of-second.</value>
        [DataMember(Name = "nano", EmitDefaultValue = false)]
        public int Nano
        {
            get{ return _Nano;}
            set
            {
                _Nano = value;
                _flagNano = true;
            }
        }
        private int _Nano;
        private bool _flagNano;

        /// <summary>
        /// Returns true if Nano has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNano()
        {
            return _flagNano;
        }

        /// <summary>
        /// Represents the second-of-minute.
        /// </summary>
        /// <value>Represents the second-of-minute.</value>
        [DataMember(Name = "second", EmitDefaultValue = false)]
        public int Second
        {
            get{ return _Second;}
            set
            {
                _Second = value;
                _flagSecond = true;
            }
        }
        private int _Second;
        private bool _flagSecond;

        /// <summary>
        /// Returns true if Second has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSecond()
        {
            return _flagSecond;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LocalTime {\n");
            // Parts print in the constructor's order, hour, minute, nano, second, not in clock
            // order.
            sb.Append("  Hour: ").Append(Hour).Append("\n");
            sb.Append("  Minute: ").Append(Minute).Append("\n");
            sb.Append("  Nano: ").Append(Nano).Append("\n");
            sb.Append("  Second: ").Append(Second).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output with default settings; each part is written as a separate number,
            // not as a time string.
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
