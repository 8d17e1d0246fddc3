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
    /// Message
    /// </summary>
    [DataContract(Name = "Message")]
    public class Message : IValidatableObject
    {
        /// <summary>
        /// Severity and Source use the nested enums below. Their StringEnumConverter writes the
        /// EnumMember text, for example CAPACITYPROVIDER goes out as "CAPACITY_PROVIDER".
        /// </summary>
        private SeverityEnum? _Severity;

        private bool _flagSeverity;

        private SourceEnum? _Source;

        private bool _flagSource;

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", EmitDefaultValue = false)]
        public SeverityEnum? Severity
        {
            // The enum members start at 1, so 0 names no member. "Not set" is represented by null
            // in this nullable property instead.
            get { return _Severity; }
            set
            {
                _Severity = value;
                // An explicit null still sets the flag, but EmitDefaultValue = false drops null
                // values from the JSON anyway.
                _flagSeverity = true;
            }
        }
        /// <summary>
        /// Found by Newtonsoft.Json through its name, so it must stay in step with the property
        /// name Severity.
        /// </summary>
        public bool ShouldSerializeSeverity()
        {
            return _flagSeverity;
        }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public SourceEnum? Source
        {
            get { return _Source; }
            set
            {
                _Source = value;
                _flagSource = true;
            }
        }
        public bool ShouldSerializeSource()
        {
            return _flagSource;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Message" /> class.
        /// </summary>
        /// <param name="diagnostic">diagnostic.</param>
        /// <param name="varMessage">varMessage.</param>
        /// <param name="severity">severity.</param>
        /// <param name="source">source.</param>
        public Message(string diagnostic = default(string), string varMessage = default(string), SeverityEnum? severity = default(SeverityEnum?), SourceEnum? source = default(SourceEnum?))
        {
            // Each argument is flagged only when non-null. new Message() therefore serializes to
            // an empty object.
            _Diagnostic = diagnostic;
            if (this.Diagnostic != null)
            {
                _flagDiagnostic = true;
            }
            _VarMessage = varMessage;
            if (this.VarMessage != null)
            {
                _flagVarMessage = true;
            }
            _Severity = severity;
            if (this.Severity != null) {
                this._flagSeverity = true;
            }
            _Source = source;
            if (this.Source != null) {
                this._flagSource = true;
            }
        }

        /// <summary>
        /// Gets or Sets Diagnostic
        /// </summary>
        [DataMember(Name = "diagnostic", EmitDefaultValue = false)]
        public string Diagnostic
        {
            get { return _Diagnostic; }
            set
            {
                _Diagnostic = value;
                _flagDiagnostic = true;
            }
        }
        public bool ShouldSerializeDiagnostic()
        {
            return _flagDiagnostic;
        }
        private string _Diagnostic;

        private bool _flagDiagnostic;

        /// <summary>
        /// Gets or Sets VarMessage
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = false)]
        public string VarMessage
        {
            // The JSON key is "message", but the C# name is VarMessage. C# forbids a member named
            // Message inside a class named Message, so only the C# name differs.
            get { return _VarMessage; }
            set
            {
                _VarMessage = value;
                _flagVarMessage = true;
            }
        }
        public bool ShouldSerializeVarMessage()
        {
            return _flagVarMessage;
        }
        private string _VarMessage;

        private bool _flagVarMessage;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Severity and Source print their C# member names, such as CAPACITYPROVIDER, not the
            // JSON text. Enum.ToString ignores EnumMember.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Message {\n");
            sb.Append("  Diagnostic: ").Append(Diagnostic).Append("\n");
            sb.Append("  VarMessage: ").Append(VarMessage).Append("\n");
            sb.Append("  Severity: ").Append(Severity).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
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
            // Always yields no results, so every instance passes validation.
            yield break;
        }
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
        /// Gets or Sets Source
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceEnum
        {
            /// <summary>
            /// Enum SYSTEM for value: SYSTEM
            /// </summary>
            [EnumMember(Value = "SYSTEM")]
            SYSTEM = 1,
            /// <summary>
            /// Enum CAPACITYPROVIDER for value: CAPACITY_PROVIDER
            /// </summary>
            [EnumMember(Value = "CAPACITY_PROVIDER")]
            CAPACITYPROVIDER = 2,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }
    }
}
