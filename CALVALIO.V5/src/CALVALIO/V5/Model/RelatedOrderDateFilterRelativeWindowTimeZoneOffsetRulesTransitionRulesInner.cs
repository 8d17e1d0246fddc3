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
    /// RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionRulesInner
    /// </summary>
    [DataContract(Name = "RelatedOrderDateFilter_relativeWindowTimeZoneOffset_rules_transitionRules_inner")]
    public class RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionRulesInner : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Month
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MonthEnum
        {
            /// <summary>
            /// Enum JANUARY for value: JANUARY
            /// </summary>
            [EnumMember(Value = "JANUARY")]
            JANUARY = 1,
            /// <summary>
            /// Enum FEBRUARY for value: FEBRUARY
            /// </summary>
            [EnumMember(Value = "FEBRUARY")]
            FEBRUARY = 2,
            /// <summary>
            /// Enum MARCH for value: MARCH
            /// </summary>
            [EnumMember(Value = "MARCH")]
            MARCH = 3,
            /// <summary>
            /// Enum APRIL for value: APRIL
            /// </summary>
            [EnumMember(Value = "APRIL")]
            APRIL = 4,
            /// <summary>
            /// Enum MAY for value: MAY
            /// </summary>
            [EnumMember(Value = "MAY")]
            MAY = 5,
            /// <summary>
            /// Enum JUNE for value: JUNE
            /// </summary>
            [EnumMember(Value = "JUNE")]
            JUNE = 6,
            /// <summary>
            /// Enum JULY for value: JULY
            /// </summary>
            [EnumMember(Value = "JULY")]
            JULY = 7,
            /// <summary>
            /// Enum AUGUST for value: AUGUST
            /// </summary>
            [EnumMember(Value = "AUGUST")]
            AUGUST = 8,
            /// <summary>
            /// Enum SEPTEMBER for value: SEPTEMBER
            /// </summary>
            [EnumMember(Value = "SEPTEMBER")]
            SEPTEMBER = 9,
            /// <summary>
            /// Enum OCTOBER for value: OCTOBER
            /// </summary>
            [EnumMember(Value = "OCTOBER")]
            OCTOBER = 10,
            /// <summary>
            /// Enum NOVEMBER for value: NOVEMBER
            /// </summary>
            [EnumMember(Value = "NOVEMBER")]
            NOVEMBER = 11,
            /// <summary>
            /// Enum DECEMBER for value: DECEMBER
            /// </summary>
            [EnumMember(Value = "DECEMBER")]
            DECEMBER = 12,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 13
        }

        /// <summary>
        /// Gets or Sets Month
        /// </summary>
        [DataMember(Name = "month", EmitDefaultValue = false)]
        public MonthEnum? Month
        {
            get
            {
                return _Month;
            }
            set
            {
                // Setting Month, even to null, marks it as set. A null Month is still left out
                // because EmitDefaultValue = false, so setting null looks the same on the wire as
                // never setting it.
                _Month = value;
                _flagMonth = true;
            }
        }
        /// <summary>
        /// The JSON text for each member comes from its EnumMember value through the
        /// StringEnumConverter on the enum type, which also applies through the nullable. The
        /// numbers (1 to 13) are never sent. The numbering starts at 1, so default(MonthEnum)
        /// matches no named member.
        /// </summary>
        private MonthEnum? _Month;
        private bool _flagMonth;

        /// <summary>
        /// Returns whether Month should be serialized.
        /// </summary>
        /// <returns>true if Month was set (boolean).</returns>
        public bool ShouldSerializeMonth()
        {
            // Newtonsoft finds this method by the name ShouldSerialize plus the property name.
            // Renaming either one breaks the pairing, and Month would then be written whenever it
            // is non-null.
            return _flagMonth;
        }
        /// <summary>
        /// Gets or Sets TimeDefinition
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TimeDefinitionEnum
        {
            /// <summary>
            /// Enum UTC for value: UTC
            /// </summary>
            [EnumMember(Value = "UTC")]
            UTC = 1,
            /// <summary>
            /// Enum WALL for value: WALL
            /// </summary>
            [EnumMember(Value = "WALL")]
            WALL = 2,
            /// <summary>
            /// Enum STANDARD for value: STANDARD
            /// </summary>
            [EnumMember(Value = "STANDARD")]
            STANDARD = 3,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Gets or Sets TimeDefinition
        /// </summary>
        [DataMember(Name = "timeDefinition", EmitDefaultValue = false)]
        public TimeDefinitionEnum? TimeDefinition
        {
            get
            {
                return _TimeDefinition;
            }
            set
            {
                _TimeDefinition = value;
                // As with Month, setting null flags the field, but EmitDefaultValue = false keeps
                // the null out of the JSON.
                _flagTimeDefinition = true;
            }
        }
        private TimeDefinitionEnum? _TimeDefinition;
        private bool _flagTimeDefinition;

        /// <summary>
        /// Returns whether TimeDefinition should be serialized.
        /// </summary>
        /// <returns>true if TimeDefinition was set (boolean).</returns>
        public bool ShouldSerializeTimeDefinition()
        {
            return _flagTimeDefinition;
        }
        /// <summary>
        /// Gets or Sets DayOfWeek
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DayOfWeekEnum
        {
            /// <summary>
            /// Enum MONDAY for value: MONDAY
            /// </summary>
            [EnumMember(Value = "MONDAY")]
            MONDAY = 1,
            /// <summary>
            /// Enum TUESDAY for value: TUESDAY
            /// </summary>
            [EnumMember(Value = "TUESDAY")]
            TUESDAY = 2,
            /// <summary>
            /// Enum WEDNESDAY for value: WEDNESDAY
            /// </summary>
            [EnumMember(Value = "WEDNESDAY")]
            WEDNESDAY = 3,
            /// <summary>
            /// Enum THURSDAY for value: THURSDAY
            /// </summary>
            [EnumMember(Value = "THURSDAY")]
            THURSDAY = 4,
            /// <summary>
            /// Enum FRIDAY for value: FRIDAY
            /// </summary>
            [EnumMember(Value = "FRIDAY")]
            FRIDAY = 5,
            /// <summary>
            /// Enum SATURDAY for value: SATURDAY
            /// </summary>
            [EnumMember(Value = "SATURDAY")]
            SATURDAY = 6,
            /// <summary>
            /// Enum SUNDAY for value: SUNDAY
            /// </summary>
            [EnumMember(Value = "SUNDAY")]
            SUNDAY = 7,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 8
        }

        /// <summary>
        /// Gets or Sets DayOfWeek
        /// </summary>
        [DataMember(Name = "dayOfWeek", EmitDefaultValue = false)]
        public DayOfWeekEnum? DayOfWeek
        {
            get
            {
                return _DayOfWeek;
            }
            set
            {
                _DayOfWeek = value;
                // Same rule as Month: the flag records that the setter ran, not that a value is
                // present.
                _flagDayOfWeek = true;
            }
        }
        private DayOfWeekEnum? _DayOfWeek;
        private bool _flagDayOfWeek;

        /// <summary>
        /// Returns whether DayOfWeek should be serialized.
        /// </summary>
        /// <returns>true if DayOfWeek was set (boolean).</returns>
        public bool ShouldSerializeDayOfWeek()
        {
            return _flagDayOfWeek;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionRulesInner" /> class.
        /// </summary>
        /// <param name="month">month.</param>
        /// <param name="timeDefinition">timeDefinition.</param>
        /// <param name="standardOffset">standardOffset.</param>
        /// <param name="offsetBefore">offsetBefore.</param>
        /// <param name="offsetAfter">offsetAfter.</param>
        /// <param name="dayOfWeek">dayOfWeek.</param>
        /// <param name="dayOfMonthIndicator">dayOfMonthIndicator (default to 0).</param>
        /// <param name="localTime">localTime.</param>
        /// <param name="midnightEndOfDay">midnightEndOfDay.</param>
        public RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionRulesInner(MonthEnum? month = default(MonthEnum?), TimeDefinitionEnum? timeDefinition = default(TimeDefinitionEnum?), RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore standardOffset = default(RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore), RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore offsetBefore = default(RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore), RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore offsetAfter = default(RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore), DayOfWeekEnum? dayOfWeek = default(DayOfWeekEnum?), int dayOfMonthIndicator = 0, LocalTime localTime = default(LocalTime), bool midnightEndOfDay = false)
        {
            // Reference and nullable arguments mark their field as set only when they are
            // non-null. Arguments of value type (int, bool) are always marked as set, so every
            // constructed instance has those fields flagged.
            _Month = month;
            if (Month != null)
            {
               _flagMonth = true;
            }
            _TimeDefinition = timeDefinition;
            if (TimeDefinition != null)
            {
               _flagTimeDefinition = true;
            }
            // StandardOffset, OffsetBefore and OffsetAfter share one type and store the reference
            // they are given. Passing the same instance for two of them means a later change to it
            // shows up in both.
            _StandardOffset = standardOffset;
            if (StandardOffset != null)
            {
               _flagStandardOffset = true;
            }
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
            _DayOfWeek = dayOfWeek;
            if (DayOfWeek != null)
            {
               _flagDayOfWeek = true;
            }
            _DayOfMonthIndicator = dayOfMonthIndicator;
            // An int is never null, so this check always passes and DayOfMonthIndicator is always
            // flagged. Because its DataMember has EmitDefaultValue = false, Newtonsoft still
            // leaves out a value of 0. The default constructor therefore sends no
            // dayOfMonthIndicator, while 15 or -1 would be written.
            if (DayOfMonthIndicator != null)
            {
               _flagDayOfMonthIndicator = true;
            }
            _LocalTime = localTime;
            if (LocalTime != null)
            {
                _flagLocalTime = true;
            }
            _MidnightEndOfDay = midnightEndOfDay;
            // A bool is never null, so MidnightEndOfDay is always flagged. Its DataMember has
            // EmitDefaultValue = true, so even false is written. Every constructed instance sends
            // "midnightEndOfDay": false unless a value is given.
            if (MidnightEndOfDay != null)
            {
               _flagMidnightEndOfDay = true;
            }
            
        }

        /// <summary>
        /// Gets or Sets StandardOffset
        /// </summary>
        [DataMember(Name = "standardOffset", EmitDefaultValue = false)]
        public RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore StandardOffset
        {
            get
            {
                return _StandardOffset;
            }
            set
            {
                _StandardOffset = value;
                _flagStandardOffset = true;
            }
        }
        private RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionsInnerOffsetBefore _StandardOffset;
        private bool _flagStandardOffset;

        /// <summary>
        /// Returns whether StandardOffset should be serialized.
        /// </summary>
        /// <returns>true if StandardOffset was set (boolean).</returns>
        public bool ShouldSerializeStandardOffset()
        {
            return _flagStandardOffset;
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
        /// Gets or Sets DayOfMonthIndicator
        /// </summary>
        [DataMember(Name = "dayOfMonthIndicator", EmitDefaultValue = false)]
        public int DayOfMonthIndicator
        {
            get
            {
                return _DayOfMonthIndicator;
            }
            set
            {
                _DayOfMonthIndicator = value;
                // A property is written only if its flag is set and, where EmitDefaultValue is
                // false, its value is not the default. Setting 0 here flags the field, but the
                // JSON still has no dayOfMonthIndicator.
                _flagDayOfMonthIndicator = true;
            }
        }
        private int _DayOfMonthIndicator;
        private bool _flagDayOfMonthIndicator;

        /// <summary>
        /// Returns whether DayOfMonthIndicator should be serialized.
        /// </summary>
        /// <returns>true if DayOfMonthIndicator was set (boolean).</returns>
        public bool ShouldSerializeDayOfMonthIndicator()
        {
            return _flagDayOfMonthIndicator;
        }
        /// <summary>
        /// Gets or Sets LocalTime
        /// </summary>
        [DataMember(Name = "localTime", EmitDefaultValue = false)]
        public LocalTime LocalTime
        {
            get
            {
                return _LocalTime;
            }
            set
            {
                _LocalTime = value;
                _flagLocalTime = true;
            }
        }
        private LocalTime _LocalTime;
        private bool _flagLocalTime;

        /// <summary>
        /// Returns whether LocalTime should be serialized.
        /// </summary>
        /// <returns>true if LocalTime was set (boolean).</returns>
        public bool ShouldSerializeLocalTime()
        {
            return _flagLocalTime;
        }
        /// <summary>
        /// Gets or Sets MidnightEndOfDay
        /// </summary>
        [DataMember(Name = "midnightEndOfDay", EmitDefaultValue = true)]
        public bool MidnightEndOfDay
        {
            get
            {
                return _MidnightEndOfDay;
            }
            set
            {
                _MidnightEndOfDay = value;
                // Once set, the value is written even when false, because this member keeps
                // EmitDefaultValue = true.
                _flagMidnightEndOfDay = true;
            }
        }
        private bool _MidnightEndOfDay;
        private bool _flagMidnightEndOfDay;

        /// <summary>
        /// Returns whether MidnightEndOfDay should be serialized.
        /// </summary>
        /// <returns>true if MidnightEndOfDay was set (boolean).</returns>
        public bool ShouldSerializeMidnightEndOfDay()
        {
            return _flagMidnightEndOfDay;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RelatedOrderDateFilterRelativeWindowTimeZoneOffsetRulesTransitionRulesInner {\n");
            sb.Append("  Month: ").Append(Month).Append("\n");
            sb.Append("  TimeDefinition: ").Append(TimeDefinition).Append("\n");
            // A null offset appends nothing after the label. A non-null one is inserted through
            // its own multi-line ToString, without extra indentation.
            sb.Append("  StandardOffset: ").Append(StandardOffset).Append("\n");
            sb.Append("  OffsetBefore: ").Append(OffsetBefore).Append("\n");
            sb.Append("  OffsetAfter: ").Append(OffsetAfter).Append("\n");
            sb.Append("  DayOfWeek: ").Append(DayOfWeek).Append("\n");
            sb.Append("  DayOfMonthIndicator: ").Append(DayOfMonthIndicator).Append("\n");
            // Text comes from LocalTime's own ToString. Appending null adds nothing.
            sb.Append("  LocalTime: ").Append(LocalTime).Append("\n");
            sb.Append("  MidnightEndOfDay: ").Append(MidnightEndOfDay).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Field names come from the DataMember names, such as "dayOfMonthIndicator", not from
            // the C# property names. Unflagged fields and flagged default values with
            // EmitDefaultValue = false are left out. A new default instance yields just
            // "midnightEndOfDay": false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields no results, so validation accepts any combination of values, any
            // DayOfMonthIndicator included.
            yield break;
        }
    }

}
