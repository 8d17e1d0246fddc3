using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Date filter on related orders. It carries absolute bounds (start and end), an offset in
    /// minutes, and a relative window with its own time-zone offset. The class does not enforce
    /// which of these are used together.
    /// </summary>
    [DataContract(Name = "RelatedOrderDateFilter")]
    public class RelatedOrderDateFilter : IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter emits the EnumMember text, for example "ON_OR_BEFORE" for
        /// ONORBEFORE. The enum starts at 1, so an unset operator is null rather than 0.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum WITHIN for value: WITHIN
            /// </summary>
            [EnumMember(Value = "WITHIN")]
            WITHIN = 1,

            /// <summary>
            /// Enum ONORBEFORE for value: ON_OR_BEFORE
            /// </summary>
            [EnumMember(Value = "ON_OR_BEFORE")]
            ONORBEFORE = 2,

            /// <summary>
            /// Enum ONORAFTER for value: ON_OR_AFTER
            /// </summary>
            [EnumMember(Value = "ON_OR_AFTER")]
            ONORAFTER = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4

        }

        /// <summary>
        /// Assignment sets the flag permanently, even when the value is null. Json.NET still omits
        /// the null because EmitDefaultValue = false.
        /// </summary>
        private OperatorEnum? _Operator; private bool _flagOperator;
        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator
        {
            get{ return _Operator;}
            set
            {
                _Operator = value;
                _flagOperator = true;
            }
        }
        /// <summary>
        /// Returns whether Operator should be serialized.
        /// </summary>
        /// <returns>true if Operator was set</returns>
        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }
        /// <summary>
        /// Written as EmitDefaultValue text such as "LAST_WEEK". The converter applies wherever
        /// this enum is serialized.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RelativeDateTimeWindowEnum
        {
            /// <summary>
            /// Enum YESTERDAY for value: YESTERDAY
            /// </summary>
            [EnumMember(Value = "YESTERDAY")]
            YESTERDAY = 1,

            /// <summary>
            /// Enum TODAY for value: TODAY
            /// </summary>
            [EnumMember(Value = "TODAY")]
            TODAY = 2,

            /// <summary>
            /// Enum TOMORROW for value: TOMORROW
            /// </summary>
            [EnumMember(Value = "TOMORROW")]
            TOMORROW = 3,

            /// <summary>
            /// Enum LASTWEEK for value: LAST_WEEK
            /// </summary>
            [EnumMember(Value = "LAST_WEEK")]
            LASTWEEK = 4,

            /// <summary>
            /// Enum THISWEEK for value: THIS_WEEK
            /// </summary>
            [EnumMember(Value = "THIS_WEEK")]
            THISWEEK = 5,

            /// <summary>
            /// Enum NEXTWEEK for value: NEXT_WEEK
            /// </summary>
            [EnumMember(Value = "NEXT_WEEK")]
            NEXTWEEK = 6,

            /// <summary>
            /// Enum THISMONTH for value: THIS_MONTH
            /// </summary>
            [EnumMember(Value = "THIS_MONTH")]
            THISMONTH = 7,

            /// <summary>
            /// Enum LASTMONTH for value: LAST_MONTH
            /// </summary>
            [EnumMember(Value = "LAST_MONTH")]
            LASTMONTH = 8,

            /// <summary>
            /// Enum NEXTMONTH for value: NEXT_MONTH
            /// </summary>
            [EnumMember(Value = "NEXT_MONTH")]
            NEXTMONTH = 9,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 10

        }

        private RelativeDateTimeWindowEnum? _RelativeDateTimeWindow; private bool _flagRelativeDateTimeWindow;
        /// <summary>
        /// Gets or Sets RelativeDateTimeWindow
        /// </summary>
        [DataMember(Name = "relativeDateTimeWindow", EmitDefaultValue = false)]
        public RelativeDateTimeWindowEnum? RelativeDateTimeWindow
        {
            get{ return _RelativeDateTimeWindow;}
            set
            {
                _RelativeDateTimeWindow = value;
                _flagRelativeDateTimeWindow = true;
            }
        }
        /// <summary>
        /// Returns whether RelativeDateTimeWindow should be serialized.
        /// </summary>
        /// <returns>true if RelativeDateTimeWindow was set</returns>
        public bool ShouldSerializeRelativeDateTimeWindow()
        {
            return _flagRelativeDateTimeWindow;
        }
        /// <summary>
        /// Names which order date the filter applies to. It is written as its EnumMember text, for
        /// example "LAUNCH_DATETIME" for LAUNCHDATETIME.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum SUPPLIERREADYSTARTDATETIME for value: SUPPLIER_READY_START_DATETIME
            /// </summary>
            [EnumMember(Value = "SUPPLIER_READY_START_DATETIME")]
            SUPPLIERREADYSTARTDATETIME = 1,

            /// <summary>
            /// Enum SUPPLIERREADYENDDATETIME for value: SUPPLIER_READY_END_DATETIME
            /// </summary>
            [EnumMember(Value = "SUPPLIER_READY_END_DATETIME")]
            SUPPLIERREADYENDDATETIME = 2,

            /// <summary>
            /// Enum ORIGINALDELIVERYSTARTDATETIME for value: ORIGINAL_DELIVERY_START_DATETIME
            /// </summary>
            [EnumMember(Value = "ORIGINAL_DELIVERY_START_DATETIME")]
            ORIGINALDELIVERYSTARTDATETIME = 3,

            /// <summary>
            /// Enum ORIGINALDELIVERYENDDATETIME for value: ORIGINAL_DELIVERY_END_DATETIME
            /// </summary>
            [EnumMember(Value = "ORIGINAL_DELIVERY_END_DATETIME")]
            ORIGINALDELIVERYENDDATETIME = 4,

            /// <summary>
            /// Enum LAUNCHDATETIME for value: LAUNCH_DATETIME
            /// </summary>
            [EnumMember(Value = "LAUNCH_DATETIME")]
            LAUNCHDATETIME = 5,

            /// <summary>
            /// Enum ORIGINALDELIVERYESTIMATEDATETIME for value: ORIGINAL_DELIVERY_ESTIMATE_DATETIME
            /// </summary>
            [EnumMember(Value = "ORIGINAL_DELIVERY_ESTIMATE_DATETIME")]
            ORIGINALDELIVERYESTIMATEDATETIME = 6,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 7

        }

        private TypeEnum? _Type; private bool _flagType;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get{ return _Type;}
            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        /// <summary>
        /// Returns whether Type should be serialized.
        /// </summary>
        /// <returns>true if Type was set</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// EndDateTime is a value type, so it cannot be null. An unset value holds
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _EndDateTime; private bool _flagEndDateTime;

        /// <summary>
        /// No range is enforced on OffsetMinutes; any long, negative included, is accepted as is.
        /// </summary>
        private long _OffsetMinutes; private bool _flagOffsetMinutes;

        private RelatedOrderDateFilterRelativeWindowTimeZoneOffset _RelativeWindowTimeZoneOffset; private bool _flagRelativeWindowTimeZoneOffset;

        private DateTime _StartDateTime; private bool _flagStartDateTime;

        /// <summary>
        /// Used to create a new instance of the <see cref="RelatedOrderDateFilter" /> class.
        /// </summary>
        /// <param name="endDateTime">endDateTime</param>
        /// <param name="offsetMinutes">offsetMinutes</param>
        /// <param name="varOperator">varOperator</param>
        /// <param name="relativeDateTimeWindow">relativeDateTimeWindow</param>
        /// <param name="relativeWindowTimeZoneOffset">relativeWindowTimeZoneOffset</param>
        /// <param name="startDateTime">startDateTime</param>
        /// <param name="type">type</param>
        public RelatedOrderDateFilter(DateTime endDateTime = default, long offsetMinutes = default, OperatorEnum? varOperator = default, RelativeDateTimeWindowEnum? relativeDateTimeWindow = default, RelatedOrderDateFilterRelativeWindowTimeZoneOffset relativeWindowTimeZoneOffset = default, DateTime startDateTime = default, TypeEnum? type = default)
        {
            // A value-type argument cannot be told apart from an omitted one, so its flag is set
            // unconditionally. EmitDefaultValue = false still makes Json.NET drop
            // DateTime.MinValue and an offset of 0. As a result, new RelatedOrderDateFilter()
            // serializes as {}.
            this._EndDateTime = endDateTime;
            _flagEndDateTime = true;
            this._OffsetMinutes = offsetMinutes;
            _flagOffsetMinutes = true;
            // Nullable and reference arguments are flagged only when non-null, so an omitted enum
            // stays out of the JSON.
            _Operator = varOperator;
            if(this.Operator != null)
            {
                _flagOperator = true;
            }
            _RelativeDateTimeWindow = relativeDateTimeWindow;
            if(RelativeDateTimeWindow != null)
            {
                _flagRelativeDateTimeWindow = true;
            }
            // The nested offset object is kept by reference, not copied, and is flagged only when
            // non-null.
            _RelativeWindowTimeZoneOffset = relativeWindowTimeZoneOffset;
            if(RelativeWindowTimeZoneOffset != null)
            {
                _flagRelativeWindowTimeZoneOffset = true;
            }
            this._StartDateTime = startDateTime;
            _flagStartDateTime = true;
            _Type = type;
            if(Type != null)
            {
                _flagType = true;
            }
        }

        /// <summary>
        /// Gets or Sets EndDateTime
        /// </summary>
        [DataMember(Name = "endDateTime", EmitDefaultValue = false)]
        public DateTime EndDateTime
        {
            get{ return _EndDateTime;}
            set
            {
                _EndDateTime = value;
                _flagEndDateTime = true;
            }
        }
        /// <summary>
        /// Returns whether EndDateTime should be serialized.
        /// </summary>
        /// <returns>true if EndDateTime was set</returns>
        public bool ShouldSerializeEndDateTime()
        {
            return _flagEndDateTime;
        }
        /// <summary>
        /// Gets or Sets OffsetMinutes
        /// </summary>
        [DataMember(Name = "offsetMinutes", EmitDefaultValue = false)]
        public long OffsetMinutes
        {
            // Setting 0 flags the member but still omits it from the JSON, because 0 is the
            // default for long.
            get{ return _OffsetMinutes;}
            set
            {
                _OffsetMinutes = value;
                _flagOffsetMinutes = true;
            }
        }
        /// <summary>
        /// Returns whether OffsetMinutes should be serialized.
        /// </summary>
        /// <returns>true if OffsetMinutes was set</returns>
        public bool ShouldSerializeOffsetMinutes()
        {
            return _flagOffsetMinutes;
        }
        /// <summary>
        /// Gets or Sets RelativeWindowTimeZoneOffset
        /// </summary>
        [DataMember(Name = "relativeWindowTimeZoneOffset", EmitDefaultValue = false)]
        public RelatedOrderDateFilterRelativeWindowTimeZoneOffset RelativeWindowTimeZoneOffset
        {
            get{ return _RelativeWindowTimeZoneOffset;}
            set
            {
                _RelativeWindowTimeZoneOffset = value;
                _flagRelativeWindowTimeZoneOffset = true;
            }
        }
        /// <summary>
        /// Returns whether RelativeWindowTimeZoneOffset should be serialized.
        /// </summary>
        /// <returns>true if RelativeWindowTimeZoneOffset was set</returns>
        public bool ShouldSerializeRelativeWindowTimeZoneOffset()
        {
            return _flagRelativeWindowTimeZoneOffset;
        }
        /// <summary>
        /// Gets or Sets StartDateTime
        /// </summary>
        [DataMember(Name = "startDateTime", EmitDefaultValue = false)]
        public DateTime StartDateTime
        {
            // Setting DateTime.MinValue likewise flags the member without it being serialized.
            get{ return _StartDateTime;}
            set
            {
                _StartDateTime = value;
                _flagStartDateTime = true;
            }
        }
        /// <summary>
        /// Returns whether StartDateTime should be serialized.
        /// </summary>
        /// <returns>true if StartDateTime was set</returns>
        public bool ShouldSerializeStartDateTime()
        {
            return _flagStartDateTime;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RelatedOrderDateFilter {\n");
            // StringBuilder.Append(DateTime) uses the current culture's format, so this text
            // differs between machines. The JSON form does not.
            sb.Append("  EndDateTime: ").Append(EndDateTime).Append("\n");
            sb.Append("  OffsetMinutes: ").Append(OffsetMinutes).Append("\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            sb.Append("  RelativeDateTimeWindow: ").Append(RelativeDateTimeWindow).Append("\n");
            sb.Append("  RelativeWindowTimeZoneOffset: ").Append(RelativeWindowTimeZoneOffset).Append("\n");
            sb.Append("  StartDateTime: ").Append(StartDateTime).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("}\n");

            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object using a simple serialisation mechanism which ignores fields which are not present (null or empty).
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With Json.NET's default settings, dates are written in ISO 8601 and DateTime.Kind
            // decides the suffix. Utc gives "Z", Local gives the machine's offset, and Unspecified
            // gives none.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing. A start after the end, or WITHIN without any bounds, therefore
            // passes validation.
            yield break;
        }
    }
}
