using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model 
{
    /// <summary>
    /// OrderWebhookPayload
    /// </summary>
    [DataContract(Name = "OrderWebhookPayload")]
    public class OrderWebhookPayload : IValidatableObject
    {
        /// <summary>
        /// Defines DataType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DataTypeEnum
        {
            /// <summary>
            /// Enum InventoryOrderEnum for InventoryOrder
            /// </summary>
            [EnumMember(Value = "InventoryOrder")]
            InventoryOrder = 1,
            /// <summary>
            /// Enum UnknownDefaultOpenApiEnum for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2
        }

        /// <summary>
        /// DataType and EventType are nullable so an absent key stays null. Their wire strings come
        /// from EnumMember, e.g. EventTypeEnum.Upserted travels as "inventory.v1.order.upserted".
        /// Renaming a member therefore leaves the JSON unchanged, but editing a Value changes what
        /// is sent and accepted.
        /// </summary>
        private DataTypeEnum? _DataType;
        /// <summary>
        /// Gets or Sets DataType
        /// </summary>
        [DataMember(Name = "dataType", EmitDefaultValue = false)]
        public DataTypeEnum? DataType {
             get { return _DataType; }
             set { _DataType = value;_flagDataType = true; }
        }
        /// <summary>
        /// Returns true if DataType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDataType()
        {
            if (_flagDataType)
                return true;

            return false;
        }
        private bool _flagDataType;
        /// <summary>
        /// Defines EventType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EventTypeEnum
        {
            /// <summary>
            /// Enum UpsertedEnum for inventory.v1.order.upserted
            /// </summary>
            [EnumMember(Value = "inventory.v1.order.upserted")]
            Upserted = 1,
            /// <summary>
            /// Enum DeletedEnum for inventory.v1.order.deleted
            /// </summary>
            [EnumMember(Value = "inventory.v1.order.deleted")]
            Deleted = 2,
            /// <summary>
            /// Enum UnknownDefaultOpenApiEnum for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }

        private EventTypeEnum? _EventType;
        /// <summary>
        /// Gets or Sets EventType
        /// </summary>
        [DataMember(Name = "eventType", EmitDefaultValue = false)]
        public EventTypeEnum? EventType {
             get { return _EventType; }
             // Any assignment, null included, marks EventType for output; EmitDefaultValue = false
             // still drops a null.
             set { _EventType = value;_flagEventType = true; }
        }
        /// <summary>
        /// Returns true if EventType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEventType()
        {
            if (_flagEventType)
                return true;

            return false;
        }
        private bool _flagEventType;

        /// <summary>
        /// CreatedDateTime is a non-nullable DateTime, so an unset value and DateTime.MinValue read
        /// the same to callers; only the flag tells them apart.
        /// </summary>
        private DateTime _CreatedDateTime;
        /// <summary>
        /// Gets or Sets CreatedDateTime
        /// </summary>
        [DataMember(Name = "createdDateTime", EmitDefaultValue = false)]
        public DateTime CreatedDateTime {
             get { return _CreatedDateTime; }
             // DateTime.MinValue is the type's default, so EmitDefaultValue = false omits it even
             // when the flag is raised.
             set { _CreatedDateTime = value;_flagCreatedDateTime = true; }
        }

        /// <summary>
        /// Returns true if CreatedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCreatedDateTime()
        {
            if (_flagCreatedDateTime)
                return true;

            return false;
        }
        private bool _flagCreatedDateTime;

        private string _EventId;
        /// <summary>
        /// Gets or Sets EventId
        /// </summary>
        [DataMember(Name = "eventId", EmitDefaultValue = false)]
        public string EventId {
             get { return _EventId; }
             set { _EventId = value;_flagEventId = true; }
        }

        /// <summary>
        /// Returns true if EventId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEventId()
        {
            if (_flagEventId)
                return true;

            return false;
        }
        private bool _flagEventId;

        /// <summary>
        /// Data is serialized with InventoryOrder's own contract; this class only controls whether
        /// the "data" key appears.
        /// </summary>
        private InventoryOrder _Data;
        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name = "data", EmitDefaultValue = false)]
        public InventoryOrder Data {
             get { return _Data; }
             set { _Data = value;_flagData = true; }
        }

        /// <summary>
        /// Returns true if Data has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeData()
        {
            if (_flagData)
                return true;

            return false;
        }
        private bool _flagData;

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderWebhookPayload" /> class.
        /// </summary>
        /// <param name="createdDateTime">createdDateTime.</param>
        /// <param name="dataType">dataType.</param>
        /// <param name="eventId">eventId.</param>
        /// <param name="eventType">eventType.</param>
        /// <param name="data">data.</param>
        public OrderWebhookPayload(DateTime createdDateTime = default(DateTime), DataTypeEnum? dataType = default(DataTypeEnum?), string eventId = default(string), EventTypeEnum? eventType = default(EventTypeEnum?), InventoryOrder data = default(InventoryOrder))
        {
            // Unlike the other flags, the date flag is raised unconditionally, since a DateTime
            // argument cannot be null. With the default argument the value is DateTime.MinValue,
            // which the serializer then leaves out.
            this._CreatedDateTime = createdDateTime;
            this._flagCreatedDateTime = true;
            // Nullable and reference arguments raise their flag only when non-null, so omitted
            // arguments stay out of the JSON.
            this._DataType = dataType;
            if(this.DataType != null){
                this._flagDataType = true;
            }
            this._EventId = eventId;
            if(this.EventId != null){
                this._flagEventId = true;
            }
            this._EventType = eventType;
            if(this.EventType != null){
                this._flagEventType = true;
            }
            this._Data = data;
            if(this.Data != null){
                this._flagData = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OrderWebhookPayload {\n");
            // The DateTime is formatted with the current culture, so this text can differ between
            // machines.
            sb.Append("  CreatedDateTime: ").Append(CreatedDateTime).Append("\n");
            sb.Append("  DataType: ").Append(DataType).Append("\n");
            sb.Append("  EventId: ").Append(EventId).Append("\n");
            sb.Append("  EventType: ").Append(EventType).Append("\n");
            // Data is rendered through its own ToString; a null Data appends nothing.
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
            // Indented JSON with default settings; the flags together with EmitDefaultValue decide
            // which of the five keys appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked, including Data, so validation always succeeds.
            yield break;
        }
    }

}
