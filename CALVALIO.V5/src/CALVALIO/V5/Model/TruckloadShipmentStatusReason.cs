using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TruckloadShipmentStatusReason
    /// </summary>
    [DataContract(Name = "TruckloadShipmentStatusReason")]
    public class TruckloadShipmentStatusReason : IValidatableObject
    {
        /// <summary>
        /// Defines Code
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum PENDINGTRACKINGMETHOD for value: PENDING_TRACKING_METHOD
            /// </summary>
            [EnumMember(Value = "PENDING_TRACKING_METHOD")]
            PENDINGTRACKINGMETHOD = 1,

            /// <summary>
            /// Enum SCHEDULED for value: SCHEDULED
            /// </summary>
            [EnumMember(Value = "SCHEDULED")]
            SCHEDULED = 2,

            /// <summary>
            /// Enum PENDINGAPPROVAL for value: PENDING_APPROVAL
            /// </summary>
            [EnumMember(Value = "PENDING_APPROVAL")]
            PENDINGAPPROVAL = 3,

            /// <summary>
            /// Enum ACQUIRINGLOCATION for value: ACQUIRING_LOCATION
            /// </summary>
            [EnumMember(Value = "ACQUIRING_LOCATION")]
            ACQUIRINGLOCATION = 4,

            /// <summary>
            /// Enum PENDINGCARRIER for value: PENDING_CARRIER
            /// </summary>
            [EnumMember(Value = "PENDING_CARRIER")]
            PENDINGCARRIER = 5,

            /// <summary>
            /// Enum INMOTION for value: IN_MOTION
            /// </summary>
            [EnumMember(Value = "IN_MOTION")]
            INMOTION = 6,

            /// <summary>
            /// Enum IDLE for value: IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 7,

            /// <summary>
            /// Enum APPROVALDENIED for value: APPROVAL_DENIED
            /// </summary>
            [EnumMember(Value = "APPROVAL_DENIED")]
            APPROVALDENIED = 8,

            /// <summary>
            /// Enum TIMEDOUT for value: TIMED_OUT
            /// </summary>
            [EnumMember(Value = "TIMED_OUT")]
            TIMEDOUT = 9,

            /// <summary>
            /// Enum CANCELED for value: CANCELED
            /// </summary>
            [EnumMember(Value = "CANCELED")]
            CANCELED = 10,

            /// <summary>
            /// Enum DEPARTEDFINALSTOP for value: DEPARTED_FINAL_STOP
            /// </summary>
            [EnumMember(Value = "DEPARTED_FINAL_STOP")]
            DEPARTEDFINALSTOP = 11,

            /// <summary>
            /// Enum ARRIVEDFINALSTOP for value: ARRIVED_FINAL_STOP
            /// </summary>
            [EnumMember(Value = "ARRIVED_FINAL_STOP")]
            ARRIVEDFINALSTOP = 12,

            /// <summary>
            /// Enum FAILEDTOACQUIRELOCATION for value: FAILED_TO_ACQUIRE_LOCATION
            /// </summary>
            [EnumMember(Value = "FAILED_TO_ACQUIRE_LOCATION")]
            FAILEDTOACQUIRELOCATION = 13,

            /// <summary>
            /// Enum INFO for value: INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 14,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 15
        }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public CodeEnum? Code
        {
            // Reads the backing field as is. An unset code and a code assigned null both read back
            // as null, and only _flagCode tells them apart.
            get{ return _Code;}
            set
            {
                // Any assignment, null included, marks the member as set from then on. No path
                // clears the flag again.
                _Code = value;
                _flagCode = true;
            }
        }
        /// <summary>
        /// Nullable, so null means "no code". Every listed member, UnknownDefaultOpenApi included,
        /// is a real value that gets written.
        /// </summary>
        private CodeEnum? _Code;
        private bool _flagCode;

        /// <summary>
        /// Returns whether Code has been set and should be serialized.
        /// </summary>
        /// <returns>true if Code was set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            // Newtonsoft finds ShouldSerializeCode by name and drops "code" when it returns false.
            // EmitDefaultValue = false also drops it while the value is null, so the key appears
            // only when it is both set and non-null.
            return _flagCode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentStatusReason" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="description">description.</param>
        public TruckloadShipmentStatusReason(CodeEnum? code = default(CodeEnum?), string description = default(string))
        {
            // Fields are written directly rather than through the setters, so ShouldSerializeCode
            // and ShouldSerializeDescription stay false for arguments left at null.
            this._Code = code;
            if (Code != null)
            {
                this._flagCode = true;
            }
            this._Description = description;
            // An empty description is not null, so it is flagged and written as "description": "".
            if (Description != null)
            {
                this._flagDescription = true;
            }
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get{ return _Description;}
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Returns whether Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if Description was set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TruckloadShipmentStatusReason {\n");
            // Append(object) writes the enum member name, so INMOTION shows here while the JSON
            // carries "IN_MOTION". A null code leaves nothing after the label.
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes indented JSON, with CodeEnum names taken from EnumMember values. Any
            // JsonConvert.DefaultSettings also apply. Example: Code = INMOTION with Description
            // never set gives one member, "code": "IN_MOTION".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Adds no object-level rules. The sequence is always empty.
            yield break;
        }
    }
}
