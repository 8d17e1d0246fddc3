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
    /// MilestonesSchemaMilestonesInner
    /// </summary>
    [DataContract(Name = "MilestonesSchema_milestones_inner")]
    public class MilestonesSchemaMilestonesInner : IValidatableObject
    {
        /// <summary>
        /// This EventEnum belongs to this class and is a separate type from Milestones.EventEnum
        /// with the same members. Converting between the two models requires a cast per value.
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
                // An explicit null still sets the flag, but EmitDefaultValue = false drops null
                // from the output.
                _flagEvent = true;
            }
        }
        public bool ShouldSerializeEvent()
        {
            return _flagEvent;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MilestonesSchemaMilestonesInner" /> class.
        /// </summary>
        /// <param name="varEvent">varEvent.</param>
        /// <param name="scheduledDateTime">scheduledDateTime.</param>
        /// <param name="actualDateTime">actualDateTime.</param>
        public MilestonesSchemaMilestonesInner(EventEnum? varEvent = default(EventEnum?), DateTime scheduledDateTime = default(DateTime), DateTime actualDateTime = default(DateTime))
        {
            // The parameter order is event, scheduled, actual, which differs from the Milestones
            // constructor (actual, event, scheduled). Positional calls that reuse one argument
            // list for both classes swap the two times.
            _Event = varEvent;
            if (this.Event != null) {
                this._flagEvent = true;
            }
            // Both DateTime values are always flagged. If omitted they are DateTime.MinValue,
            // which EmitDefaultValue = false keeps out of the JSON, so a milestone without an
            // actual time has no "actualDateTime" key.
            _ScheduledDateTime = scheduledDateTime;
            this.ScheduledDateTime = scheduledDateTime;
            _flagScheduledDateTime = true;
            _ActualDateTime = actualDateTime;
            this.ActualDateTime = actualDateTime;
            _flagActualDateTime = true;
        }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MilestonesSchemaMilestonesInner {\n");
            // Enum.ToString ignores EnumMember, so this prints CHECKEDOUT rather than CHECKED_OUT.
            sb.Append("  Event: ").Append(Event).Append("\n");
            sb.Append("  ScheduledDateTime: ").Append(ScheduledDateTime).Append("\n");
            sb.Append("  ActualDateTime: ").Append(ActualDateTime).Append("\n");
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
            // Always yields no results. No ordering between the scheduled and actual times is
            // enforced.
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
