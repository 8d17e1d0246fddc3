using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDurationUnitsInner
    /// </summary>
    [DataContract(Name = "RelatedOrderDateFilter_relativeWindowTimeZoneOffset_rules_transitions_inner_duration_units_inner")]
    public class RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDurationUnitsInner : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDurationUnitsInner" /> class.
        /// </summary>
        /// <param name="durationEstimated">durationEstimated.</param>
        /// <param name="timeBased">timeBased.</param>
        /// <param name="dateBased">dateBased.</param>
        public RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDurationUnitsInner(bool durationEstimated = false, bool timeBased = false, bool dateBased = false)
        {
            // None of the three bools can be null, so every constructed instance flags all of
            // them. EmitDefaultValue = true then writes them even when false: the default
            // constructor sends all three as false.
            _DurationEstimated = durationEstimated;
            if (DurationEstimated != null)
            {
               _flagDurationEstimated = true;
            }
            _TimeBased = timeBased;
            if (TimeBased != null)
            {
               _flagTimeBased = true;
            }
            _DateBased = dateBased;
            if (DateBased != null)
            {
               _flagDateBased = true;
            }
            
        }

        /// <summary>
        /// Gets or Sets DurationEstimated
        /// </summary>
        [DataMember(Name = "durationEstimated", EmitDefaultValue = true)]
        public bool DurationEstimated
        {
            get
            {
                return _DurationEstimated;
            }
            set
            {
                // Once flagged, a value is written in both states, since this member keeps
                // EmitDefaultValue = true.
                _DurationEstimated = value;
                _flagDurationEstimated = true;
            }
        }
        private bool _DurationEstimated;
        private bool _flagDurationEstimated;

        /// <summary>
        /// Returns whether DurationEstimated should be serialized.
        /// </summary>
        /// <returns>true if DurationEstimated was set (boolean).</returns>
        public bool ShouldSerializeDurationEstimated()
        {
            // Newtonsoft pairs this method with DurationEstimated by name. Both names must change
            // together.
            return _flagDurationEstimated;
        }
        /// <summary>
        /// Gets or Sets TimeBased
        /// </summary>
        [DataMember(Name = "timeBased", EmitDefaultValue = true)]
        public bool TimeBased
        {
            get
            {
                return _TimeBased;
            }
            set
            {
                _TimeBased = value;
                _flagTimeBased = true;
            }
        }
        private bool _TimeBased;
        private bool _flagTimeBased;

        /// <summary>
        /// Returns whether TimeBased should be serialized.
        /// </summary>
        /// <returns>true if TimeBased was set (boolean).</returns>
        public bool ShouldSerializeTimeBased()
        {
            return _flagTimeBased;
        }
        /// <summary>
        /// Gets or Sets DateBased
        /// </summary>
        [DataMember(Name = "dateBased", EmitDefaultValue = true)]
        public bool DateBased
        {
            get
            {
                return _DateBased;
            }
            set
            {
                _DateBased = value;
                _flagDateBased = true;
            }
        }
        private bool _DateBased;
        private bool _flagDateBased;
        /// <summary>
        /// Returns whether DateBased should be serialized.
        /// </summary>
        /// <returns>true if DateBased was set (boolean).</returns>
        public bool ShouldSerializeDateBased()
        {
            return _flagDateBased;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDurationUnitsInner {\n");
            // Booleans print as "True" or "False" here. The JSON from ToJson uses lowercase true
            // and false.
            sb.Append("  DurationEstimated: ").Append(DurationEstimated).Append("\n");
            sb.Append("  TimeBased: ").Append(TimeBased).Append("\n");
            sb.Append("  DateBased: ").Append(DateBased).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields no results. No combination of the three flags is rejected.
            yield break;
        }
    }

}
