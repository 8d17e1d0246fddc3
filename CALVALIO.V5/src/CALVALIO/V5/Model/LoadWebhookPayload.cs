using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using CALVALIO.V5.Client;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// LoadWebhookPayload
    /// </summary>
    [DataContract(Name = "LoadWebhookPayload")]
    public class LoadWebhookPayload : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DataType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DataTypeEnum
        {
            /// <summary>
            /// Enum Load for value: Load
            /// </summary>
            [EnumMember(Value = "Load")]
            Load = 1,
            
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2
        }

        /// <summary>
        /// DataTypeEnum has one real member, Load, written as "Load". Members start at 1, so a zero
        /// cast to this enum names no member; an absent value is carried as null.
        /// </summary>
        private DataTypeEnum? _DataType;
        private bool _flagDataType;

        /// <summary>
        /// Defines the type of webhook being sent.
        /// </summary>
        /// <value>Defines the type of webhook being sent.</value>
        [DataMember(Name = "dataType", EmitDefaultValue = false)]
        public DataTypeEnum? DataType
        {
            get{ return _DataType;}
            set
            {
                _DataType = value;
                _flagDataType = true;
            }
        }

        /// <summary>
        /// Returns true if DataType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDataType()
        {
            return _flagDataType;
        }

        /// <summary>
        /// Gets or Sets EventType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EventTypeEnum
        {
            /// <summary>
            /// Enum Upserted for value: inventory.v1.load.upserted
            /// </summary>
            [EnumMember(Value = "inventory.v1.load.upserted")]
            Upserted = 1,
            
            /// <summary>
            /// Enum Deleted for value: inventory.v1.load.deleted
            /// </summary>
            [EnumMember(Value = "inventory.v1.load.deleted")]
            Deleted = 2,
            
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }

        /// <summary>
        /// EventType wire strings are dotted names rather than member names: Upserted is written
        /// and read as "inventory.v1.load.upserted", and Deleted as "inventory.v1.load.deleted".
        /// Changing an EnumMember Value changes which incoming string maps to the member.
        /// </summary>
        private EventTypeEnum? _EventType;
        private bool _flagEventType;

        /// <summary>
        /// The type of event prompting this webhook&#39;s dispatch.
        /// </summary>
        /// <value>The type of event prompting this webhook&#39;s dispatch.</value>
        [DataMember(Name = "eventType", EmitDefaultValue = false)]
        public EventTypeEnum? EventType
        {
            get{ return _EventType;}
            set
            {
                _EventType = value;
                _flagEventType = true;
            }
        }

        /// <summary>
        /// Returns true if EventType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEventType()
        {
            // Newtonsoft.Json finds this by its name; renaming EventType without renaming this
            // method makes the check stop applying.
            return _flagEventType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LoadWebhookPayload" /> class.
        /// </summary>
        /// <param name="createdDateTime">Represents the date and time that this webhook was queued for sending..</param>
        /// <param name="dataType">Defines the type of webhook being sent..</param>
        /// <param name="eventId">A unique identifier for the event that prompted this webhook&#39;s dispatch..</param>
        /// <param name="eventType">The type of event prompting this webhook&#39;s dispatch..</param>
        /// <param name="data">data.</param>
        public LoadWebhookPayload(DateTime createdDateTime = default(DateTime), DataTypeEnum? dataType = default(DataTypeEnum?), string eventId = default(string), EventTypeEnum? eventType = default(EventTypeEnum?), Load data = default(Load))
        {
            // DateTime cannot be null, so CreatedDateTime is always marked set; with no argument
            // it holds DateTime.MinValue, 0001-01-01 00:00:00.
            this.CreatedDateTime = createdDateTime;
            this._flagCreatedDateTime = true;
            // Nullable and reference arguments bypass the setters so that only non-null ones raise
            // their flags.
            _DataType = dataType;
            if (this.DataType != null)
            {
                _flagDataType = true;
            }
            // An empty EventId is non-null, so it is marked set and written as "".
            _EventId = eventId;
            if (EventId != null)
            {
                _flagEventId = true;
            }
            _EventType = eventType;
            if (this.EventType != null)
            {
                _flagEventType = true;
            }
            // A payload with no Data leaves the "data" key out entirely rather than writing null.
            _Data = data;
            if (Data != null)
            {
                _flagData = true;
            }
        }

        /// <summary>
        /// Represents the date and time that this webhook was queued for sending.
        /// </summary>
        /// <value>Represents the date and time that this webhook was queued for sending.</value>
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
        private DateTime _CreatedDateTime;
        private bool _flagCreatedDateTime;

        /// <summary>
        /// Returns true if CreatedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCreatedDateTime()
        {
            return _flagCreatedDateTime;
        }

        /// <summary>
        /// A unique identifier for the event that prompted this webhook&#39;s dispatch.
        /// </summary>
        /// <value>A unique identifier for the event that prompted this webhook&#39;s dispatch.</value>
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
        private string _EventId;
        private bool _flagEventId;

        /// <summary>
        /// Returns true if EventId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEventId()
        {
            return _flagEventId;
        }

        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name = "data", EmitDefaultValue = false)]
        public Load Data
        {
            get{ return _Data;}
            set
            {
                _Data = value;
                _flagData = true;
            }
        }
        private Load _Data;
        private bool _flagData;

        /// <summary>
        /// Returns true if Data has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeData()
        {
            return _flagData;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LoadWebhookPayload {\n");
            // CreatedDateTime is appended through its ToString, which uses the current culture, so
            // this text differs between machines and is not meant to be parsed back.
            sb.Append("  CreatedDateTime: ").Append(CreatedDateTime).Append("\n");
            sb.Append("  DataType: ").Append(DataType).Append("\n");
            sb.Append("  EventId: ").Append(EventId).Append("\n");
            sb.Append("  EventType: ").Append(EventType).Append("\n");
            // Data appends through the Load type's ToString; a null Data appends nothing.
            sb.Append("  Data: ").Append(Data).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output with default settings; unassigned or null members are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraint is declared, so validation yields no results.
            yield break;
        }
    }

}
