using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ShipmentDateFilter
    /// </summary>
    [DataContract(Name = "ShipmentDateFilter")]
    public class ShipmentDateFilter : IValidatableObject
    {
        /// <summary>
        /// Each property has a paired flag. A field is written to JSON only after its flag is set.
        /// </summary>
        private OperatorEnum? _Operator;
        private bool _flagOperator;
        private RelativeDateTimeWindowEnum? _RelativeDateTimeWindow;
        private bool _flagRelativeDateTimeWindow;
        private DateTime _EndDateTime;
        private bool _flagEndDateTime;
        private long _OffsetMinutes;
        private bool _flagOffsetMinutes;
        private RelatedOrderDateFilterRelativeWindowTimeZoneOffset _RelativeWindowTimeZoneOffset;
        private bool _flagRelativeWindowTimeZoneOffset;
        private DateTime _StartDateTime;
        private bool _flagStartDateTime;
        private List<TypesEnum> _Types;
        private bool _flagTypes;

        /// <summary>
        /// Defines Operator
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator
        {
            get { return _Operator; }
            // Assigning null still marks the operator as set.
            set { _Operator = value; _flagOperator = true; }
        }

         
        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            // Newtonsoft.Json calls this by naming convention when writing operator.
            return _flagOperator;
        }
        /// <summary>
        /// Defines RelativeDateTimeWindow
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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

        /// <summary>
        /// Gets or Sets RelativeDateTimeWindow
        /// </summary>
        [DataMember(Name = "relativeDateTimeWindow", EmitDefaultValue = false)]
        public RelativeDateTimeWindowEnum? RelativeDateTimeWindow
        {
            get { return _RelativeDateTimeWindow; }
            // Assigning null still marks the window as set.
            set { _RelativeDateTimeWindow = value; _flagRelativeDateTimeWindow = true; }
        }

         
        /// <summary>
        /// Returns true if RelativeDateTimeWindow has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRelativeDateTimeWindow()
        {
            return _flagRelativeDateTimeWindow;
        }
        /// <summary>
        /// Defines Types
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypesEnum
        {
            /// <summary>
            /// Enum CREATEDDATETIME for value: CREATED_DATE_TIME
            /// </summary>
            [EnumMember(Value = "CREATED_DATE_TIME")]
            CREATEDDATETIME = 1,

            /// <summary>
            /// Enum LASTMODIFIEDDATETIME for value: LAST_MODIFIED_DATE_TIME
            /// </summary>
            [EnumMember(Value = "LAST_MODIFIED_DATE_TIME")]
            LASTMODIFIEDDATETIME = 2,

            /// <summary>
            /// Enum COMPLETEDDATETIME for value: COMPLETED_DATE_TIME
            /// </summary>
            [EnumMember(Value = "COMPLETED_DATE_TIME")]
            COMPLETEDDATETIME = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentDateFilter" /> class.
        /// Default constructor for ShipmentDateFilter
        /// </summary>
        /// <param name="endDateTime">endDateTime (required).</param>
        /// <param name="offsetMinutes">offsetMinutes (required).</param>
        /// <param name="varOperator">varOperator.</param>
        /// <param name="relativeDateTimeWindow">relativeDateTimeWindow.</param>
        /// <param name="relativeWindowTimeZoneOffset">relativeWindowTimeZoneOffset.</param>
        /// <param name="startDateTime">startDateTime (required).</param>
        /// <param name="types">types.</param>
        public ShipmentDateFilter(DateTime endDateTime = default(DateTime), long offsetMinutes = default(long), OperatorEnum? varOperator = default(OperatorEnum?), RelativeDateTimeWindowEnum? relativeDateTimeWindow = default(RelativeDateTimeWindowEnum?), RelatedOrderDateFilterRelativeWindowTimeZoneOffset relativeWindowTimeZoneOffset = default(RelatedOrderDateFilterRelativeWindowTimeZoneOffset), DateTime startDateTime = default(DateTime), List<TypesEnum> types = default(List<TypesEnum>))
        {
            // DateTime is a value type, so this check always passes and EndDateTime is always
            // flagged. An omitted argument leaves DateTime.MinValue in place.
            this._EndDateTime = endDateTime;
            if (this.EndDateTime != null)
            {
                this._flagEndDateTime = true;
            }
            // OffsetMinutes is a long, so the constructor always flags it as well, 0 included.
            this._OffsetMinutes = offsetMinutes;
            if (this.OffsetMinutes != null)
            {
                this._flagOffsetMinutes = true;
            }
            // Operator and RelativeDateTimeWindow are nullable. They are flagged only when a value
            // is passed.
            this._Operator = varOperator;
            if (this.Operator != null)
            {
                this._flagOperator = true;
            }
            this._RelativeDateTimeWindow = relativeDateTimeWindow;
            if (this.RelativeDateTimeWindow != null)
            {
                this._flagRelativeDateTimeWindow = true;
            }
            // This offset is a reference type, so it is flagged only when an instance is passed.
            this._RelativeWindowTimeZoneOffset = relativeWindowTimeZoneOffset;
            if (this.RelativeWindowTimeZoneOffset != null)
            {
                this._flagRelativeWindowTimeZoneOffset = true;
            }
            // Always flagged, for the same reason as EndDateTime.
            this._StartDateTime = startDateTime;
            if (this.StartDateTime != null)
            {
                this._flagStartDateTime = true;
            }
            // Flagged only for a non-null list. When it is left unset, no types field is sent.
            this._Types = types;
            if (this.Types != null)
            {
                this._flagTypes = true;
            }
        }

        /// <summary>
        /// Gets or Sets EndDateTime
        /// </summary>
        [DataMember(Name = "endDateTime", EmitDefaultValue = false)]
        public DateTime EndDateTime
        {
            get { return _EndDateTime; }
            // Nothing ties EndDateTime to StartDateTime. An end earlier than the start passes
            // Validate.
            set { _EndDateTime = value; _flagEndDateTime = true; }
        }

         
        /// <summary>
        /// Returns true if EndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEndDateTime()
        {
            return _flagEndDateTime;
        }

        /// <summary>
        /// Gets or Sets OffsetMinutes
        /// </summary>
        [DataMember(Name = "offsetMinutes", EmitDefaultValue = true)]
        public long OffsetMinutes
        {
            get { return _OffsetMinutes; }
            // With EmitDefaultValue = true, an assigned offset of 0 is still written to the
            // JSON.
            set { _OffsetMinutes = value; _flagOffsetMinutes = true; }
        }

         
        /// <summary>
        /// Returns true if OffsetMinutes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
            get { return _RelativeWindowTimeZoneOffset; }
            // The type is shared with the related-order date filter model, so changes to that type
            // change this field's JSON too.
            set { _RelativeWindowTimeZoneOffset = value; _flagRelativeWindowTimeZoneOffset = true; }
        }

         
        /// <summary>
        /// Returns true if RelativeWindowTimeZoneOffset has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
            get { return _StartDateTime; }
            set { _StartDateTime = value; _flagStartDateTime = true; }
        }

         
        /// <summary>
        /// Returns true if StartDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStartDateTime()
        {
            return _flagStartDateTime;
        }

        /// <summary>
        /// the type of date time to filter against, defaults to: CREATED_DATE_TIME
        /// </summary>
        /// <value>the type of date time to filter against, defaults to: CREATED_DATE_TIME</value>
        [DataMember(Name = "types", EmitDefaultValue = false)]
        public List<TypesEnum> Types
        {
            get { return _Types; }
            // The default named in the summary is not applied here. A Types list that was never
            // assigned stays null.
            set { _Types = value; _flagTypes = true; }
        }

         
        /// <summary>
        /// Returns true if Types has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTypes()
        {
            return _flagTypes;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentDateFilter {\n");
            // DateTime is appended in the current culture's format, which is not the format used
            // in the JSON.
            sb.Append("  EndDateTime: ").Append(EndDateTime).Append("\n");
            sb.Append("  OffsetMinutes: ").Append(OffsetMinutes).Append("\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            sb.Append("  RelativeDateTimeWindow: ").Append(RelativeDateTimeWindow).Append("\n");
            sb.Append("  RelativeWindowTimeZoneOffset: ").Append(RelativeWindowTimeZoneOffset).Append("\n");
            sb.Append("  StartDateTime: ").Append(StartDateTime).Append("\n");
            // Prints the list's type name, not its entries.
            sb.Append("  Types: ").Append(Types).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes only flagged fields. Value-type fields still at their defaults are dropped where
            // EmitDefaultValue = false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are applied to dates, offsets or types.
            yield break;
        }
    }

}
