using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// EbolMessageStatus
    /// </summary>
    [DataContract(Name = "EbolMessageStatus")]
    public class EbolMessageStatus :  IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public MessageStatus? Status
        {
            get{ return _Status;}
            set
            {
                _Status = value;
                // Status is declared ahead of the constructor but follows the same rule: any
                // assignment marks it set.
                _flagStatus = true;
            }
        }
        private MessageStatus? _Status;
        private bool _flagStatus;

        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if Status has been set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EbolMessageStatus" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="information">information.</param>
        /// <param name="message">message.</param>
        /// <param name="resolution">resolution.</param>
        /// <param name="status">status.</param>
        public EbolMessageStatus(string code = default(string), List<MessageStatusInformation> information = default(List<MessageStatusInformation>), string message = default(string), string resolution = default(string), MessageStatus? status = default(MessageStatus?))
        {
            // Each argument is flagged only when it is non-null. Status, a nullable value, is
            // flagged only when it has a value.
            this._Code = code;
            if (this.Code != null)
            {
                this._flagCode = true;
            }

            // The list is stored by reference, not copied, so items the caller adds later appear
            // in the serialized information array.
            this._Information = information;
            if (this.Information != null)
            {
                this._flagInformation = true;
            }

            this._Message = message;
            if (this.Message != null)
            {
                this._flagMessage = true;
            }

            this._Resolution = resolution;
            if (this.Resolution != null)
            {
                this._flagResolution = true;
            }

            this._Status = status;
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
            get{ return _Code;}
            set
            {
                _Code = value;
                _flagCode = true;
            }
        }
        private string _Code;
        private bool _flagCode;

        /// <summary>
        /// Returns whether Code has been set and should be serialized.
        /// </summary>
        /// <returns>true if Code has been set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }
        /// <summary>
        /// Gets or Sets Information
        /// </summary>
        [DataMember(Name = "information", EmitDefaultValue = false)]
        public List<MessageStatusInformation> Information
        {
            get{ return _Information;}
            set
            {
                _Information = value;
                // Assigning an empty list flags it, and because it is not null, it is written as
                // an empty array.
                _flagInformation = true;
            }
        }
        private List<MessageStatusInformation> _Information;
        private bool _flagInformation;

        /// <summary>
        /// Returns whether Information has been set and should be serialized.
        /// </summary>
        /// <returns>true if Information has been set (boolean)</returns>
        public bool ShouldSerializeInformation()
        {
            // Newtonsoft calls this by name before writing information. Renaming either side drops
            // the set-check.
            return _flagInformation;
        }
        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = false)]
        public string Message
        {
            get{ return _Message;}
            set
            {
                _Message = value;
                _flagMessage = true;
            }
        }
        private string _Message;
        private bool _flagMessage;

        /// <summary>
        /// Returns whether Message has been set and should be serialized.
        /// </summary>
        /// <returns>true if Message has been set (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }
        /// <summary>
        /// Gets or Sets Resolution
        /// </summary>
        [DataMember(Name = "resolution", EmitDefaultValue = false)]
        public string Resolution
        {
            get{ return _Resolution;}
            set
            {
                _Resolution = value;
                // Any assignment, null included, flags Resolution. A null is still omitted from
                // the JSON.
                _flagResolution = true;
            }
        }
        private string _Resolution;
        private bool _flagResolution;

        /// <summary>
        /// Returns whether Resolution has been set and should be serialized.
        /// </summary>
        /// <returns>true if Resolution has been set (boolean)</returns>
        public bool ShouldSerializeResolution()
        {
            return _flagResolution;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EbolMessageStatus {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            // List<T>.ToString returns the type name, so this line shows the collection type
            // rather than its entries.
            sb.Append("  Information: ").Append(Information).Append("\n");
            sb.Append("  Message: ").Append(Message).Append("\n");
            sb.Append("  Resolution: ").Append(Resolution).Append("\n");
            // Status prints through its own ToString. A null prints nothing.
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
            // Unset or null fields are absent from the output, and list items are serialized under
            // their own type's rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This type checks no rules, so validation always succeeds.
            yield break;
        }
    }

}
