using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// RequestedAccessorialService
    /// </summary>
    [DataContract(Name = "RequestedAccessorialService")]
    public class RequestedAccessorialService : IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum ACCEPTED for value: ACCEPTED
            /// </summary>
            [EnumMember(Value = "ACCEPTED")]
            ACCEPTED = 1,

            /// <summary>
            /// Enum ACCEPTEDUNITEMIZED for value: ACCEPTED_UNITEMIZED
            /// </summary>
            [EnumMember(Value = "ACCEPTED_UNITEMIZED")]
            ACCEPTEDUNITEMIZED = 2,

            /// <summary>
            /// Enum UNACCEPTED for value: UNACCEPTED
            /// </summary>
            [EnumMember(Value = "UNACCEPTED")]
            UNACCEPTED = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status
        {
            // StringEnumConverter on StatusEnum writes the EnumMember string: for example,
            // ACCEPTEDUNITEMIZED is written as "ACCEPTED_UNITEMIZED". The enum starts at 1, so no
            // member matches the zero value. UnknownDefaultOpenApi is an ordinary member with its
            // own string.
            get{ return _Status;}
            set{ _Status = value; _flagStatus = true; }
        }
        /// <summary>
        /// Status is nullable, so null means no status was supplied. _flagStatus tracks assignment
        /// separately from the value.
        /// </summary>
        private StatusEnum? _Status;
        private bool _flagStatus;
        private string _Code;
        private bool _flagCode;

        /// <summary>
        /// Returns whether Status should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RequestedAccessorialService" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="status">status.</param>
        public RequestedAccessorialService(string code = default(string), StatusEnum? status = default(StatusEnum?))
        {
            this._Code = code;
            if (this.Code != null)
            {
                this._flagCode = true;
            }
            this._Status = status;
            // Status is flagged only when a value was passed; the default null leaves it unset and
            // out of the JSON.
            if (this.Status != null)
            {
                this._flagStatus = true;
            }
        }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; _flagCode = true; }
        }
        /// <summary>
        /// Returns whether Code should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RequestedAccessorialService {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation never reports an error for this model.
            yield break;
        }
    }
}
