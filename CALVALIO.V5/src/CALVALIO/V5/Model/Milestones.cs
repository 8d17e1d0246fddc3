using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using CALVALIO.V5.Client;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Milestones
    /// </summary>
    [DataContract(Name = "Milestones")]
    public class Milestones : IValidatableObject
    {
        /// <summary>
        /// This EventEnum is nested in Milestones. It is a separate type from
        /// MilestonesSchemaMilestonesInner.EventEnum, even though the members and values match, so
        /// moving a value between the two needs a cast.
        /// </summary>
        private EventEnum? _Event;

        private bool _flagEvent;

        /// <summary>
        /// Gets or Sets Event
        /// </summary>
        [DataMember(Name = "event", EmitDefaultValue = false)]
        public EventEnum? Event
        {
            get { return _Event; }
            set
            {
                _Event = value;
                _flagEvent = true;
            }
        }
        public bool ShouldSerializeEvent()
        {
            return _flagEvent;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Milestones" /> class.
        /// </summary>
        /// <param name="actualDateTime">actualDateTime.</param>
        /// <param name="varEvent">varEvent.</param>
        /// <param name="scheduledDateTime">scheduledDateTime.</param>
        public Milestones(DateTime actualDateTime = default(DateTime), EventEnum? varEvent = default(EventEnum?), DateTime scheduledDateTime = default(DateTime))
        {
            // The parameter is named varEvent because event is a C# keyword; the JSON key is still
            // "event". The parameter order here is actual, event, scheduled, which differs from
            // MilestonesSchemaMilestonesInner. Swapping the two DateTime arguments in a positional
            // call compiles without complaint.
            _ActualDateTime = actualDateTime;
            // Both times are always flagged. When omitted they hold DateTime.MinValue, which
            // EmitDefaultValue = false keeps out of the JSON. An event with no actual time
            // therefore serializes without "actualDateTime".
            this.ActualDateTime = actualDateTime;
            _flagActualDateTime = true;
            _Event = varEvent;
            // A null event leaves its flag false, so the "event" key is omitted.
            if (this.Event != null) {
                this._flagEvent = true;
            }
            _ScheduledDateTime = scheduledDateTime;
            this.ScheduledDateTime = scheduledDateTime;
            _flagScheduledDateTime = true;
        }

        /// <summary>
        /// Gets or Sets ActualDateTime
        /// </summary>
        [DataMember(Name = "actualDateTime", EmitDefaultValue = false)]
        public DateTime ActualDateTime
        {
            get { return _ActualDateTime; }
            set
            {
                _ActualDateTime = value;
                _flagActualDateTime = true;
            }
        }
        public bool ShouldSerializeActualDateTime()
        {
            return _flagActualDateTime;
        }
        private DateTime _ActualDateTime;

        private bool _flagActualDateTime;

        /// <summary>
        /// Gets or Sets ScheduledDateTime
        /// </summary>
        [DataMember(Name = "scheduledDateTime", EmitDefaultValue = false)]
        public DateTime ScheduledDateTime
        {
            get { return _ScheduledDateTime; }
            set
            {
                _ScheduledDateTime = value;
                _flagScheduledDateTime = true;
            }
        }
        public bool ShouldSerializeScheduledDateTime()
        {
            return _flagScheduledDateTime;
        }
        private DateTime _ScheduledDateTime;

        private bool _flagScheduledDateTime;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Milestones {\n");
            sb.Append("  ActualDateTime: ").Append(ActualDateTime).Append("\n");
            // This prints the member name, for example CHECKEDIN, not the JSON text CHECKED_IN.
            sb.Append("  Event: ").Append(Event).Append("\n");
            sb.Append("  ScheduledDateTime: ").Append(ScheduledDateTime).Append("\n");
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
            // Nothing is checked. A scheduled time later than the actual time, or no event at all,
            // still passes.
            yield break;
        }
        /// <summary>
        /// Gets or Sets Event
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EventEnum
        {
            /// <summary>
            /// Enum ARRIVED for value: ARRIVED
            /// </summary>
            [EnumMember(Value = "ARRIVED")]
            ARRIVED = 1,
            /// <summary>
            /// Enum START for value: START
            /// </summary>
            [EnumMember(Value = "START")]
            START = 2,
            /// <summary>
            /// Enum END for value: END
            /// </summary>
            [EnumMember(Value = "END")]
            END = 3,
            /// <summary>
            /// Enum DEPARTED for value: DEPARTED
            /// </summary>
            [EnumMember(Value = "DEPARTED")]
            DEPARTED = 4,
            /// <summary>
            /// Enum CHECKEDIN for value: CHECKED_IN
            /// </summary>
            [EnumMember(Value = "CHECKED_IN")]
            CHECKEDIN = 5,
            /// <summary>
            /// Enum CHECKEDOUT for value: CHECKED_OUT
            /// </summary>
            [EnumMember(Value = "CHECKED_OUT")]
            CHECKEDOUT = 6,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 7
        }
    }
}
