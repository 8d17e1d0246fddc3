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
    /// OrderHealthDateCriteria
    /// </summary>
    [DataContract(Name = "OrderHealthDateCriteria")]
    public class OrderHealthDateCriteria : IValidatableObject
    {
        /// <summary>
        /// For when the operator is `WITHIN`, this field specifies the end of the time window in any [ISO-8601](https://tools.ietf.org/html/rfc3339#section-5.6) format.  For example, 2018-03-20T09:12Z
        /// </summary>
        /// <value>For when the operator is `WITHIN`, this field specifies the end of the time window in any [ISO-8601](https://tools.ietf.org/html/rfc3339#section-5.6) format.  For example, 2018-03-20T09:12Z</value>
        [DataMember(Name = "endDateTime", EmitDefaultValue = false)]
        public string EndDateTime
        {
            get{ return _EndDateTime;}
            set
            {
                _EndDateTime = value;
                _flagEndDateTime = true;
            }
        }
        /// <summary>
        /// Kept as a string, so the value is sent exactly as given and never parsed. A malformed
        /// timestamp reaches the service unchanged.
        /// </summary>
        private string _EndDateTime;
        private bool _flagEndDateTime;

        /// <summary>
        /// Returns whether EndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if EndDateTime has been set (boolean)</returns>
        public bool ShouldSerializeEndDateTime()
        {
            return _flagEndDateTime;
        }

        /// <summary>
        /// Offset from the current date time in minutes.  For example, -45
        /// </summary>
        /// <value>Offset from the current date time in minutes.  For example, -45</value>
        [DataMember(Name = "offsetMinutes", EmitDefaultValue = false)]
        public long OffsetMinutes
        {
            get{ return _OffsetMinutes;}
            set
            {
                _OffsetMinutes = value;
                _flagOffsetMinutes = true;
            }
        }
        /// <summary>
        /// Minutes relative to the current time, so negative values point into the past. For
        /// example, -45 means 45 minutes before now.
        /// </summary>
        private long _OffsetMinutes;
        private bool _flagOffsetMinutes;

        /// <summary>
        /// Returns whether OffsetMinutes has been set and should be serialized.
        /// </summary>
        /// <returns>true if OffsetMinutes has been set (boolean)</returns>
        public bool ShouldSerializeOffsetMinutes()
        {
            return _flagOffsetMinutes;
        }

        /// <summary>
        /// Defines the relevant time range that must be evaluated to determine if a date criteria is in &#x60;HEALTHY&#x60; or &#x60;UNHEALTHY&#x60; state.
        /// </summary>
        /// <value>Defines the relevant time range that must be evaluated to determine if a date criteria is in `HEALTHY` or `UNHEALTHY` state.</value>
        /// <>
        /// Enum:
        /// 
        /// WITHIN
        /// 
        /// ON_OR_BEFORE
        /// 
        /// ON_OR_AFTER
        /// </>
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
        /// WITHIN starts at 1, so default(OperatorEnum) is 0, which is not a named member. The
        /// nullable property keeps that from being sent, and null leaves the key out. Values are
        /// written as their EnumMember text, such as "ON_OR_BEFORE".
        /// </summary>
        private OperatorEnum? _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Returns whether Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if Operator has been set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }

        /// <summary>
        /// For when the operator is `WITHIN`, this field specifies the beginning of the time window in any [ISO-8601](https://tools.ietf.org/html/rfc3339#section-5.6) format.  For example, 2018-03-20T09:12Z
        /// </summary>
        /// <value>For when the operator is `WITHIN`, this field specifies the beginning of the time window in any [ISO-8601](https://tools.ietf.org/html/rfc3339#section-5.6) format.  For example, 2018-03-20T09:12Z</value>
        [DataMember(Name = "startDateTime", EmitDefaultValue = false)]
        public string StartDateTime
        {
            get{ return _StartDateTime;}
            set
            {
                _StartDateTime = value;
                _flagStartDateTime = true;
            }
        }
        private string _StartDateTime;
        private bool _flagStartDateTime;

        /// <summary>
        /// Returns whether StartDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if StartDateTime has been set (boolean)</returns>
        public bool ShouldSerializeStartDateTime()
        {
            return _flagStartDateTime;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderHealthDateCriteria" /> class.
        /// </summary>
        /// <param name="endDateTime">For when the operator is &#x60;WITHIN&#x60;, this field specifies the end of the time window in any [ISO-8601](https://tools.ietf.org/html/rfc3339#section-5.6) format.  For example, 2018-03-20T09:12Z.</param>
        /// <param name="offsetMinutes">Offset from the current date time in minutes.  For example, -45.</param>
        /// <param name="varOperator">Defines the relevant time range that must be evaluated to determine if a date criteria is in &#x60;HEALTHY&#x60; or &#x60;UNHEALTHY&#x60; state..</param>
        /// <param name="startDateTime">For when the operator is &#x60;WITHIN&#x60;, this field specifies the beginning of the time window in any [ISO-8601](https://tools.ietf.org/html/rfc3339#section-5.6) format.  For example, 2018-03-20T09:12Z.</param>
        public OrderHealthDateCriteria(string endDateTime = default, long offsetMinutes = default, OperatorEnum? varOperator = default, string startDateTime = default)
        {
            // Start and end are flagged independently, and nothing ties them to Operator. A WITHIN
            // criteria missing either time, or times given with another operator, is built and
            // sent as is.
            this._EndDateTime = endDateTime;
            if (this.EndDateTime != null)
            {
                this._flagEndDateTime = true;
            }
            // OffsetMinutes goes through its setter and is always flagged, but EmitDefaultValue =
            // false makes Newtonsoft drop 0, so an offset of exactly zero is never sent. For
            // example, -45 writes "offsetMinutes": -45, while 0 writes nothing.
            this._OffsetMinutes = offsetMinutes;
            this.OffsetMinutes = offsetMinutes;
            // The parameter is named varOperator because operator is a C# keyword. The JSON key
            // stays "operator".
            this._Operator = varOperator;
            if (this.Operator != null)
            {
                this._flagOperator = true;
            }
            this._StartDateTime = startDateTime;
            if (this.StartDateTime != null)
            {
                this._flagStartDateTime = true;
            }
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
            // Validation yields nothing, so a start time after the end time is accepted.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OrderHealthDateCriteria {\n");
            sb.Append("  EndDateTime: ").Append(EndDateTime).Append("\n");
            sb.Append("  OffsetMinutes: ").Append(OffsetMinutes).Append("\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            sb.Append("  StartDateTime: ").Append(StartDateTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
        /// <summary>
        /// Defines the relevant time range that must be evaluated to determine if a date criteria is in &#x60;HEALTHY&#x60; or &#x60;UNHEALTHY&#x60; state.
        /// </summary>
        /// <value>Defines the relevant time range that must be evaluated to determine if a date criteria is in &#x60;HEALTHY&#x60; or &#x60;UNHEALTHY&#x60; state.</value>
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

    }

}
