using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ErrorResponse
    /// </summary>
    [DataContract(Name = "ErrorResponse")]
    public class ErrorResponse : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 1,

            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 2,

            /// <summary>
            /// Enum INFO for value: INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4

        }


        /// <summary>
        /// Severity is nullable so that "not given" stays distinct from every member. Named members
        /// start at 1, so 0 matches none of them. StringEnumConverter writes the EnumMember text,
        /// such as "WARNING".
        /// </summary>
        private SeverityEnum? _Severity;
        private bool _flagSeverity;

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", EmitDefaultValue = false)]
        public SeverityEnum? Severity
        {
            get { return _Severity; }
            set
            {
                _Severity = value;
                _flagSeverity = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its name pattern, so it must be renamed together
        /// with its property.
        /// </summary>
        public bool ShouldSerializeSeverity()
        {
            return _flagSeverity;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResponse" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="details">details.</param>
        /// <param name="message">message.</param>
        /// <param name="severity">severity.</param>
        /// <param name="traceId">An Id used for tracing internal pelvofen call logs.</param>
        public ErrorResponse(string code = default, string details = default, string message = default, SeverityEnum? severity = default, string traceId = default)
        {
            // Each string argument is marked for sending only when it is not null. An empty string
            // counts as set and is kept.
            _Code = code;
            if (Code != null)
            {
                _flagCode = true;
            }

            _Details = details;
            if (Details != null)
            {
                _flagDetails = true;
            }

            _Message = message;
            if (Message != null)
            {
                _flagMessage = true;
            }

            // Severity follows the same rule, so a null severity stays unsent while any member,
            // UnknownDefaultOpenApi included, is marked.
            _Severity = severity;
            if (Severity != null)
            {
                _flagSeverity = true;
            }

            _TraceId = traceId;
            if (TraceId != null)
            {
                _flagTraceId = true;
            }
        }

        private string _Code;
        private bool _flagCode;

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public string Code
        {
            get { return _Code; }
            set
            {
                // Any assignment, null included, marks the field as set. A null value is still
                // left out of the JSON because of EmitDefaultValue = false.
                _Code = value;
                _flagCode = true;
            }
        }

        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }
        private string _Details;
        private bool _flagDetails;

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public string Details
        {
            get { return _Details; }
            set
            {
                _Details = value;
                _flagDetails = true;
            }
        }

        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }
        private string _Message;
        private bool _flagMessage;

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = false)]
        public string Message
        {
            get { return _Message; }
            set
            {
                _Message = value;
                _flagMessage = true;
            }
        }

        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }
        private string _TraceId;
        private bool _flagTraceId;

        /// <summary>
        /// An Id used for tracing internal pelvofen call logs
        /// </summary>
        /// <value>An Id used for tracing internal pelvofen call logs</value>
        [DataMember(Name = "traceId", EmitDefaultValue = false)]
        public string TraceId
        {
            get { return _TraceId; }
            set
            {
                _TraceId = value;
                _flagTraceId = true;
            }
        }

        public bool ShouldSerializeTraceId()
        {
            return _flagTraceId;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ErrorResponse {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Details: ").Append(Details).Append("\n");
            sb.Append("  Message: ").Append(Message).Append("\n");
            // A null Severity appends nothing. A set Severity prints its C# name, not its
            // EnumMember text.
            sb.Append("  Severity: ").Append(Severity).Append("\n");
            sb.Append("  TraceId: ").Append(TraceId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only members that were set and are not null are written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields no results, so a reply with every field absent passes.
            yield break;
        }
    }
}
