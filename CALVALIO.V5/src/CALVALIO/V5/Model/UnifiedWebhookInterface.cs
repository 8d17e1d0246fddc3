using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// UnifiedWebhookInterface
    /// </summary>
    [DataContract(Name = "UnifiedWebhookInterface")]
    public class UnifiedWebhookInterface : IValidatableObject
    {
        /// <summary>
        /// These four header fields match those of UnifiedWebhookMessage, with the same JSON names
        /// and set-tracking.
        /// </summary>
        private DateTime _CreatedDateTime;
        private bool _flagCreatedDateTime;
        private string _DataType;
        private bool _flagDataType;
        private string _EventId;
        private bool _flagEventId;
        private string _EventType;
        private bool _flagEventType;

        /// <summary>
        /// Initializes a new instance of the <see cref="UnifiedWebhookInterface" /> class.
        /// </summary>
        /// <param name="createdDateTime">createdDateTime.</param>
        /// <param name="dataType">dataType.</param>
        /// <param name="eventId">eventId.</param>
        /// <param name="eventType">eventType.</param>
        public UnifiedWebhookInterface(DateTime createdDateTime = default, string dataType = null, string eventId = null, string eventType = null)
        {
            _CreatedDateTime = createdDateTime;
            // Unlike the other fields, the timestamp is always marked set because a DateTime
            // cannot be null, so a constructed instance always writes createdDateTime, even the
            // default value.
            _flagCreatedDateTime = true;
            _DataType = dataType;
            // The string fields are checked on the backing field; null leaves them unset, while an
            // empty string counts as set and is written.
            if (_DataType != null)
            {
                _flagDataType = true;
            }
            _EventId = eventId;
            if (_EventId != null)
            {
                _flagEventId = true;
            }
            _EventType = eventType;
            if (_EventType != null)
            {
                _flagEventType = true;
            }
        }

        /// <summary>
        /// Gets or Sets CreatedDateTime
        /// </summary>
        [DataMember(Name = "createdDateTime", EmitDefaultValue = false)]
        public DateTime CreatedDateTime
        {
            get{ return _CreatedDateTime;}
            set
            {
                // Any assignment marks the timestamp set; because the constructor already did so,
                // this flag is already true on every constructed instance.
                _CreatedDateTime = value;
                _flagCreatedDateTime = true;
            }
        }
        /// <summary>
        /// Returns whether CreatedDateTime should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeCreatedDateTime()
        {
            return _flagCreatedDateTime;
        }

        /// <summary>
        /// Gets or Sets DataType
        /// </summary>
        [DataMember(Name = "dataType", EmitDefaultValue = false)]
        public string DataType
        {
            get{ return _DataType;}
            set
            {
                _DataType = value;
                _flagDataType = true;
            }
        }
        /// <summary>
        /// Returns whether DataType should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeDataType()
        {
            return _flagDataType;
        }

        /// <summary>
        /// Gets or Sets EventId
        /// </summary>
        [DataMember(Name = "eventId", EmitDefaultValue = false)]
        public string EventId
        {
            get{ return _EventId;}
            set
            {
                _EventId = value;
                _flagEventId = true;
            }
        }
        /// <summary>
        /// Returns whether EventId should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeEventId()
        {
            return _flagEventId;
        }

        /// <summary>
        /// Gets or Sets EventType
        /// </summary>
        [DataMember(Name = "eventType", EmitDefaultValue = false)]
        public string EventType
        {
            get{ return _EventType;}
            set
            {
                _EventType = value;
                _flagEventType = true;
            }
        }
        /// <summary>
        /// Returns whether EventType should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeEventType()
        {
            return _flagEventType;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UnifiedWebhookInterface {\n");
            // The timestamp is formatted with the current culture here, so the text can differ
            // from the JSON form.
            sb.Append("  CreatedDateTime: ").Append(CreatedDateTime).Append("\n");
            sb.Append("  DataType: ").Append(DataType).Append("\n");
            sb.Append("  EventId: ").Append(EventId).Append("\n");
            sb.Append("  EventType: ").Append(EventType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output always contains createdDateTime and contains the string fields only when
            // they were given or assigned.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation is performed; no field is required.
            yield break;
        }
    }

}
