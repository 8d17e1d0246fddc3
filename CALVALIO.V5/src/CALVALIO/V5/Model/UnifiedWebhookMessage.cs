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
    /// UnifiedWebhookMessage
    /// </summary>
    [DataContract(Name = "UnifiedWebhookMessage")]
    public class UnifiedWebhookMessage : IValidatableObject
    {
        /// <summary>
        /// The header fields repeat those of UnifiedWebhookInterface, with context and data added;
        /// each field has its own set flag.
        /// </summary>
        private DateTime _CreatedDateTime;
        private bool _flagCreatedDateTime;
        private UnifiedWebhookContext _Context;
        private bool _flagContext;
        private string _DataType;
        private bool _flagDataType;
        private UnifiedWebhookMessageData _Data;
        private bool _flagData;
        private string _EventId;
        private bool _flagEventId;
        private string _EventType;
        private bool _flagEventType;
        /// <summary>
        /// Initializes a new instance of the <see cref="UnifiedWebhookMessage" /> class.
        /// </summary>
        /// <param name="createdDateTime">createdDateTime.</param>
        /// <param name="context">context.</param>
        /// <param name="dataType">dataType.</param>
        /// <param name="data">data.</param>
        /// <param name="eventId">eventId.</param>
        /// <param name="eventType">eventType.</param>
        public UnifiedWebhookMessage(DateTime createdDateTime = default, UnifiedWebhookContext context = null, string dataType = null, UnifiedWebhookMessageData data = null, string eventId = null, string eventType = null)
        {
            _CreatedDateTime = createdDateTime;
            // The timestamp is always flagged, so every constructed message writes
            // createdDateTime, the default DateTime included when none was passed.
            _flagCreatedDateTime = true;
            _Context = context;
            // Context and data are reference types; passing null leaves them unset and omitted
            // from the JSON.
            if (Context != null)
            {
                _flagContext = true;
            }
            _DataType = dataType;
            // The string fields are tested on the backing field; an empty string counts as set and
            // is written.
            if (_DataType != null)
            {
                _flagDataType = true;
            }
            _Data = data;
            if (Data != null)
            {
                _flagData = true;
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
        /// Gets or Sets Context
        /// </summary>
        [DataMember(Name = "context", EmitDefaultValue = false)]
        public UnifiedWebhookContext Context
        {
            get{ return _Context;}
            set
            {
                // Setting the context to null through the property writes an explicit null rather
                // than omitting the key.
                _Context = value;
                _flagContext = true;
            }
        }
        /// <summary>
        /// Returns whether Context should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeContext()
        {
            return _flagContext;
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
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name = "data", EmitDefaultValue = false)]
        public UnifiedWebhookMessageData Data
        {
            get{ return _Data;}
            set
            {
                // Any assignment to Data, null included, marks it set for serialization.
                _Data = value;
                _flagData = true;
            }
        }
        /// <summary>
        /// Returns whether Data should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeData()
        {
            return _flagData;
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
            sb.Append("class UnifiedWebhookMessage {\n");
            // The timestamp is formatted with the current culture, so this text may differ from
            // its JSON form.
            sb.Append("  CreatedDateTime: ").Append(CreatedDateTime).Append("\n");
            // Context and data render through their own ToString as nested blocks, or as empty
            // text when null.
            sb.Append("  Context: ").Append(Context).Append("\n");
            sb.Append("  DataType: ").Append(DataType).Append("\n");
            sb.Append("  Data: ").Append(Data).Append("\n");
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
            // Each nested object applies its own set-field rules, so the JSON holds only assigned
            // members at every level.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation is performed here or on the nested objects.
            yield break;
        }
    }

}
