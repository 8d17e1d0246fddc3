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
    /// RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInner
    /// </summary>
    [DataContract(Name = "RelatedOrderDateFilter_relativeWindowTimeZoneOffset_rules_transitions_inner")]
    public class RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInner : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInner" /> class.
        /// </summary>
        /// <param name="offsetBefore">offsetBefore.</param>
        /// <param name="offsetAfter">offsetAfter.</param>
        /// <param name="instant">instant.</param>
        /// <param name="duration">duration.</param>
        /// <param name="gap">gap.</param>
        /// <param name="dateTimeAfter">dateTimeAfter.</param>
        /// <param name="dateTimeBefore">dateTimeBefore.</param>
        /// <param name="overlap">overlap.</param>
        public RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInner(RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore offsetBefore = default(RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore), RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore offsetAfter = default(RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore), DateTime instant = default(DateTime), RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDuration duration = default(RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDuration), bool gap = false, DateTime dateTimeAfter = default(DateTime), DateTime dateTimeBefore = default(DateTime), bool overlap = false)
        {
            // Reference arguments mark their field as set only when non-null. DateTime and bool
            // arguments are always marked, since a value type never equals null.
            _OffsetBefore = offsetBefore;
            if (OffsetBefore != null)
            {
               _flagOffsetBefore = true;
            }
            _OffsetAfter = offsetAfter;
            if (OffsetAfter != null)
            {
               _flagOffsetAfter = true;
            }
            // Instant is always flagged here, but default(DateTime) is DateTime.MinValue, which
            // EmitDefaultValue = false leaves out. The JSON has an "instant" only when a
            // non-default value is passed.
            _Instant = instant;
            if (Instant != null)
            {
               _flagInstant = true;
            }
            // A null Duration stays unflagged and is left out. A non-null one is stored by
            // reference, so later changes to it show up when this object is serialized.
            _Duration = duration;
            if (Duration != null)
            {
               _flagDuration = true;
            }
            // Gap is always flagged, and with EmitDefaultValue = true a false is written too.
            // Every constructed instance sends "gap" and "overlap".
            _Gap = gap;
            if (Gap != null)
            {
               _flagGap = true;
            }
            // DateTimeAfter and DateTimeBefore follow the same rule as Instant: flagged here, but
            // omitted while equal to DateTime.MinValue.
            _DateTimeAfter = dateTimeAfter;
            if (DateTimeAfter != null)
            {
               _flagDateTimeAfter = true;
            }
            _DateTimeBefore = dateTimeBefore;
            if (DateTimeBefore != null)
            {
               _flagDateTimeBefore = true;
            }
            // Same as Gap: always flagged and always written, false included.
            _Overlap = overlap;
            if (Overlap != null)
            {
               _flagOverlap = true;
            }
            
        }

        /// <summary>
        /// Gets or Sets OffsetBefore
        /// </summary>
        [DataMember(Name = "offsetBefore", EmitDefaultValue = false)]
        public RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore OffsetBefore
        {
            get
            {
                return _OffsetBefore;
            }
            set
            {
                _OffsetBefore = value;
                _flagOffsetBefore = true;
            }
        }
        private RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore _OffsetBefore;
        private bool _flagOffsetBefore;

        /// <summary>
        /// Returns whether OffsetBefore should be serialized.
        /// </summary>
        /// <returns>true if OffsetBefore was set (boolean).</returns>
        public bool ShouldSerializeOffsetBefore()
        {
            // Newtonsoft pairs this method with OffsetBefore by name. Both names must change
            // together, or OffsetBefore is written whenever it is non-null.
            return _flagOffsetBefore;
        }
        /// <summary>
        /// Gets or Sets OffsetAfter
        /// </summary>
        [DataMember(Name = "offsetAfter", EmitDefaultValue = false)]
        public RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore OffsetAfter
        {
            get
            {
                return _OffsetAfter;
            }
            set
            {
                _OffsetAfter = value;
                _flagOffsetAfter = true;
            }
        }
        private RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore _OffsetAfter;
        private bool _flagOffsetAfter;

        /// <summary>
        /// Returns whether OffsetAfter should be serialized.
        /// </summary>
        /// <returns>true if OffsetAfter was set (boolean).</returns>
        public bool ShouldSerializeOffsetAfter()
        {
            return _flagOffsetAfter;
        }
        /// <summary>
        /// Gets or Sets Instant
        /// </summary>
        [DataMember(Name = "instant", EmitDefaultValue = false)]
        public DateTime Instant
        {
            get
            {
                return _Instant;
            }
            set
            {
                // Setting DateTime.MinValue flags Instant, but the default check still keeps it
                // out of the JSON.
                _Instant = value;
                _flagInstant = true;
            }
        }
        private DateTime _Instant;
        private bool _flagInstant;

        /// <summary>
        /// Returns whether Instant should be serialized.
        /// </summary>
        /// <returns>true if Instant was set (boolean).</returns>
        public bool ShouldSerializeInstant()
        {
            return _flagInstant;
        }
        /// <summary>
        /// Gets or Sets Duration
        /// </summary>
        [DataMember(Name = "duration", EmitDefaultValue = false)]
        public RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDuration Duration
        {
            get
            {
                return _Duration;
            }
            set
            {
                _Duration = value;
                _flagDuration = true;
            }
        }
        private RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerDuration _Duration;
        private bool _flagDuration;

        /// <summary>
        /// Returns whether Duration should be serialized.
        /// </summary>
        /// <returns>true if Duration was set (boolean).</returns>
        public bool ShouldSerializeDuration()
        {
            return _flagDuration;
        }
        /// <summary>
        /// Gets or Sets Gap
        /// </summary>
        [DataMember(Name = "gap", EmitDefaultValue = true)]
        public bool Gap
        {
            get
            {
                return _Gap;
            }
            set
            {
                // Unlike the DateTime fields, a false set here is written, because this member
                // keeps EmitDefaultValue = true.
                _Gap = value;
                _flagGap = true;
            }
        }
        private bool _Gap;
        private bool _flagGap;

        /// <summary>
        /// Returns whether Gap should be serialized.
        /// </summary>
        /// <returns>true if Gap was set (boolean).</returns>
        public bool ShouldSerializeGap()
        {
            return _flagGap;
        }
        /// <summary>
        /// Gets or Sets DateTimeAfter
        /// </summary>
        [DataMember(Name = "dateTimeAfter", EmitDefaultValue = false)]
        public DateTime DateTimeAfter
        {
            get
            {
                return _DateTimeAfter;
            }
            set
            {
                _DateTimeAfter = value;
                _flagDateTimeAfter = true;
            }
        }
        private DateTime _DateTimeAfter;
        private bool _flagDateTimeAfter;

        /// <summary>
        /// Returns whether DateTimeAfter should be serialized.
        /// </summary>
        /// <returns>true if DateTimeAfter was set (boolean).</returns>
        public bool ShouldSerializeDateTimeAfter()
        {
            return _flagDateTimeAfter;
        }
        /// <summary>
        /// Gets or Sets DateTimeBefore
        /// </summary>
        [DataMember(Name = "dateTimeBefore", EmitDefaultValue = false)]
        public DateTime DateTimeBefore
        {
            get
            {
                return _DateTimeBefore;
            }
            set
            {
                _DateTimeBefore = value;
                _flagDateTimeBefore = true;
            }
        }
        private DateTime _DateTimeBefore;
        private bool _flagDateTimeBefore;

        /// <summary>
        /// Returns whether DateTimeBefore should be serialized.
        /// </summary>
        /// <returns>true if DateTimeBefore was set (boolean).</returns>
        public bool ShouldSerializeDateTimeBefore()
        {
            return _flagDateTimeBefore;
        }
        /// <summary>
        /// Gets or Sets Overlap
        /// </summary>
        [DataMember(Name = "overlap", EmitDefaultValue = true)]
        public bool Overlap
        {
            get
            {
                return _Overlap;
            }
            set
            {
                _Overlap = value;
                _flagOverlap = true;
            }
        }
        private bool _Overlap;
        private bool _flagOverlap;

        /// <summary>
        /// Returns whether Overlap should be serialized.
        /// </summary>
        /// <returns>true if Overlap was set (boolean).</returns>
        public bool ShouldSerializeOverlap()
        {
            return _flagOverlap;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInner {\n");
            sb.Append("  OffsetBefore: ").Append(OffsetBefore).Append("\n");
            sb.Append("  OffsetAfter: ").Append(OffsetAfter).Append("\n");
            // DateTime values are formatted with the current culture here, so this text differs
            // between machines. The JSON form comes from ToJson.
            sb.Append("  Instant: ").Append(Instant).Append("\n");
            sb.Append("  Duration: ").Append(Duration).Append("\n");
            sb.Append("  Gap: ").Append(Gap).Append("\n");
            sb.Append("  DateTimeAfter: ").Append(DateTimeAfter).Append("\n");
            sb.Append("  DateTimeBefore: ").Append(DateTimeBefore).Append("\n");
            sb.Append("  Overlap: ").Append(Overlap).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output holds only flagged fields that also pass their EmitDefaultValue rule. A new
            // default instance yields just "gap": false and "overlap": false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields no results, so no ordering between DateTimeBefore and DateTimeAfter is
            // checked.
            yield break;
        }
    }

}
