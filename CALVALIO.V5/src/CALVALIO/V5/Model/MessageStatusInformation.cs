using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using CALVALIO.V5.Client;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// MessageStatusInformation
    /// </summary>
    [DataContract(Name = "MessageStatusInformation")]
    public class MessageStatusInformation : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MessageStatusInformation" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="message">message.</param>
        /// <param name="type">type.</param>
        public MessageStatusInformation(string code = default(string), string message = default(string), string type = default(string))
        {
            // All three fields are plain strings. A null argument leaves its flag false and the
            // key out, while an empty string is flagged and written.
            _Code = code;
            if (this.Code != null)
            {
                _flagCode = true;
            }
            _Message = message;
            if (this.Message != null)
            {
                _flagMessage = true;
            }
            // Type here is a free-form string, not an enum, so any text is accepted.
            _Type = type;
            if (this.Type != null) {
                this._flagType = true;
            }
        }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public string Code
        {
            get { return _Code; }
            set
            {
                _Code = value;
                // Setting null still raises the flag, but EmitDefaultValue = false omits null
                // values from the JSON.
                _flagCode = true;
            }
        }
        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }
        private string _Code;

        private bool _flagCode;

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = false)]
        public string Message
        {
            // A property named Message is allowed here because the enclosing class has a different
            // name.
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
        private string _Message;

        private bool _flagMessage;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        private string _Type;

        private bool _flagType;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null strings print as empty text after their labels.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MessageStatusInformation {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Message: ").Append(Message).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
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
            // Always yields no results. Code, Message and Type have no length or format rules.
            yield break;
        }
    }
}
