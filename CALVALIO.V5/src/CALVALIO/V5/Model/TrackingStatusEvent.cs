using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// Defines TrackingStatusEvent
    /// </summary>
    [DataContract(Name = "TrackingStatusEvent")]
    public class TrackingStatusEvent : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            
            /// <summary>
            /// Enum TRACKINGINITIATE for value: TRACKING_INITIATE
            /// </summary>
            [EnumMember(Value = "TRACKING_INITIATE")]
            TRACKINGINITIATE = 1,
            
            /// <summary>
            /// Enum TRACKINGSTART for value: TRACKING_START
            /// </summary>
            [EnumMember(Value = "TRACKING_START")]
            TRACKINGSTART = 2,
            
            /// <summary>
            /// Enum TRACKINGENDBYUSER for value: TRACKING_END_BY_USER
            /// </summary>
            [EnumMember(Value = "TRACKING_END_BY_USER")]
            TRACKINGENDBYUSER = 3,
            
            /// <summary>
            /// Enum TRACKINGENDDUETOTIMEOUT for value: TRACKING_END_DUE_TO_TIMEOUT
            /// </summary>
            [EnumMember(Value = "TRACKING_END_DUE_TO_TIMEOUT")]
            TRACKINGENDDUETOTIMEOUT = 4,
            
            /// <summary>
            /// Enum TRACKINGFAILED for value: TRACKING_FAILED
            /// </summary>
            [EnumMember(Value = "TRACKING_FAILED")]
            TRACKINGFAILED = 5,
            
            /// <summary>
            /// Enum TRACKINGCOMPLETE for value: TRACKING_COMPLETE
            /// </summary>
            [EnumMember(Value = "TRACKING_COMPLETE")]
            TRACKINGCOMPLETE = 6,
            
            /// <summary>
            /// Enum TRACKINGSTOP for value: TRACKING_STOP
            /// </summary>
            [EnumMember(Value = "TRACKING_STOP")]
            TRACKINGSTOP = 7,
            
            /// <summary>
            /// Enum DRIVERDENYTRACKING for value: DRIVER_DENY_TRACKING
            /// </summary>
            [EnumMember(Value = "DRIVER_DENY_TRACKING")]
            DRIVERDENYTRACKING = 8,
            
            /// <summary>
            /// Enum UNKNOWNEQUIPMENTIDENTIFIER for value: UNKNOWN_EQUIPMENT_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "UNKNOWN_EQUIPMENT_IDENTIFIER")]
            UNKNOWNEQUIPMENTIDENTIFIER = 9,
            
            /// <summary>
            /// Enum MISSINGEQUIPMENTIDENTIFIER for value: MISSING_EQUIPMENT_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "MISSING_EQUIPMENT_IDENTIFIER")]
            MISSINGEQUIPMENTIDENTIFIER = 10,
            
            /// <summary>
            /// Enum REMOVEFROMBOOKING for value: REMOVE_FROM_BOOKING
            /// </summary>
            [EnumMember(Value = "REMOVE_FROM_BOOKING")]
            REMOVEFROMBOOKING = 11,
            
            /// <summary>
            /// Enum SHARINGSTOPPED for value: SHARING_STOPPED
            /// </summary>
            [EnumMember(Value = "SHARING_STOPPED")]
            SHARINGSTOPPED = 12,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 13,
            
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 14        }

        /// <summary>
        /// Each value has its own flag recording whether it was assigned. The ShouldSerialize
        /// methods read the flag, not the value.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;
        private DateTime _DateTime;
        private bool _flagDateTime;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type { 
            get{ return _Type;}
            set
            {
                _Type = value;
                // An explicit assignment counts as set even when the value is null.
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns whether Type should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft.Json finds this method by its name and leaves "type" out of the JSON when
            // it returns false. Because the member also has EmitDefaultValue = false, a null Type
            // is left out even after it has been set.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TrackingStatusEvent" /> class.
        /// </summary>
        /// <param name="dateTime">dateTime (required).</param>
        /// <param name="type">type.</param>
        public TrackingStatusEvent(DateTime dateTime = default(DateTime), TypeEnum? type = default(TypeEnum?))
        {
            this._DateTime = dateTime;
            // to ensure "dateTime" is required (not null)
            if (this.DateTime == null)
            {
                throw new InvalidDataException("DateTime is a required property for TrackingStatusEvent and cannot be null");
            }
            else
            {
                this._flagDateTime = true;
            }
            // Type counts as set only when a non-null value is passed, so new
            // TrackingStatusEvent(dt) writes no "type" until the property is assigned.
            this._Type = type;
            if(Type != null)
            {
                this._flagType = true;
            }
        }

        /// <summary>
        /// Gets or Sets DateTime
        /// </summary>
        [DataMember(Name = "dateTime", EmitDefaultValue = false)]
        public DateTime DateTime { get{ return _DateTime;} set { _DateTime = value; _flagDateTime = true; } }

        /// <summary>
        /// Returns whether DateTime should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if DateTime has been set (boolean)</returns>
        public bool ShouldSerializeDateTime()
        {
            // Newtonsoft.Json calls this by name. EmitDefaultValue = false still drops
            // DateTime.MinValue (0001-01-01T00:00:00) even when this returns true, so an event
            // built without a dateTime writes no "dateTime".
            return _flagDateTime;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TrackingStatusEvent {\n");
            // The DateTime goes through Append(object), so its text follows the current culture
            // and differs between machines.
            sb.Append("  DateTime: ").Append(DateTime).Append("\n");
            // A null Type appends nothing, which leaves the line as "  Type: ".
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
            // The enum's StringEnumConverter writes the EnumMember text, such as "TRACKING_START"
            // rather than 2. Only members whose flags are set appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Neither property is checked here, so validation reports no errors for any instance.
            yield break;
        }
    }

}
