using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Net.Mime;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// LtlAdditionalAppointmentWindow
    /// </summary>
    [DataContract(Name = "LtlAdditionalAppointmentWindow")]
    public class LtlAdditionalAppointmentWindow : IValidatableObject
    {
        /// <summary>
        /// Defines AppointmentStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AppointmentStatusEnum
        {
            /// <summary>
            /// Enum PENDING for value: PENDING
            /// </summary>
            [EnumMember(Value = "PENDING")]
            PENDING = 1,

            /// <summary>
            /// Enum REJECTED for value: REJECTED
            /// </summary>
            [EnumMember(Value = "REJECTED")]
            REJECTED = 2,

            /// <summary>
            /// Enum BOOKED for value: BOOKED
            /// </summary>
            [EnumMember(Value = "BOOKED")]
            BOOKED = 3,

            /// <summary>
            /// Enum CANCELLED for value: CANCELLED
            /// </summary>
            [EnumMember(Value = "CANCELLED")]
            CANCELLED = 4,

            /// <summary>
            /// Enum COMPLETED for value: COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 5,

            /// <summary>
            /// Enum PENDINGCARRIER for value: PENDING_CARRIER
            /// </summary>
            [EnumMember(Value = "PENDING_CARRIER")]
            PENDINGCARRIER = 6,

            /// <summary>
            /// Enum PENDINGINTERNAL for value: PENDING_INTERNAL
            /// </summary>
            [EnumMember(Value = "PENDING_INTERNAL")]
            PENDINGINTERNAL = 7,

            /// <summary>
            /// Enum NONEAVAILABLE for value: NONE_AVAILABLE
            /// </summary>
            [EnumMember(Value = "NONE_AVAILABLE")]
            NONEAVAILABLE = 8,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 9
        }

        /// <summary>
        /// Gets or Sets AppointmentStatus
        /// </summary>
        [DataMember(Name = "appointmentStatus", EmitDefaultValue = false)]
        public AppointmentStatusEnum? AppointmentStatus {
          get{ return _AppointmentStatus;}
          set {
            // Any assignment marks "appointmentStatus" as set, including null.
            _AppointmentStatus = value;
            _flagAppointmentStatus = true;
          }
        }

        private AppointmentStatusEnum? _AppointmentStatus;
        /// <summary>
        /// Nothing ever resets this flag once it is set.
        /// </summary>
        private bool _flagAppointmentStatus;

        /// <summary>
        /// Returns whether AppointmentStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeAppointmentStatus()
        {
            // Returning false leaves "appointmentStatus" out of the JSON.
            return _flagAppointmentStatus;
        }
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum STRATEGIC for value: STRATEGIC
            /// </summary>
            [EnumMember(Value = "STRATEGIC")]
            STRATEGIC = 1,

            /// <summary>
            /// Enum SLOTBOOKINGPICKUP for value: SLOT_BOOKING_PICKUP
            /// </summary>
            [EnumMember(Value = "SLOT_BOOKING_PICKUP")]
            SLOTBOOKINGPICKUP = 2,

            /// <summary>
            /// Enum SLOTBOOKINGDELIVERY for value: SLOT_BOOKING_DELIVERY
            /// </summary>
            [EnumMember(Value = "SLOT_BOOKING_DELIVERY")]
            SLOTBOOKINGDELIVERY = 3,

            /// <summary>
            /// Enum SLOTBOOKINGPICKUPDELIVERY for value: SLOT_BOOKING_PICKUP_DELIVERY
            /// </summary>
            [EnumMember(Value = "SLOT_BOOKING_PICKUP_DELIVERY")]
            SLOTBOOKINGPICKUPDELIVERY = 4,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type {
          get{ return _Type;}
          set {
            // Any assignment marks "type" as set, including null.
            _Type = value;
            _flagType = true;
          }
        }

        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Returning false leaves "type" out of the JSON.
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LtlAdditionalAppointmentWindow" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LtlAdditionalAppointmentWindow(AppointmentStatusEnum? appointmentStatus=default(AppointmentStatusEnum?), ZonedDateTimeWindow appointmentWindow=default(ZonedDateTimeWindow), List<AdditionalAppointmentWindowIdentifier> identifiers=default(List<AdditionalAppointmentWindowIdentifier>), TypeEnum? type=default(TypeEnum?))
        {
            // All four arguments are written to fields rather than properties, so only non-null
            // ones are marked set. A JSON null and a missing key deserialize alike.
            _AppointmentStatus = appointmentStatus;

            if (AppointmentStatus != null) {
              _flagAppointmentStatus = true;
            }


            // The window object is stored by reference, not copied. Edits made to it later appear
            // in the output.
            _AppointmentWindow = appointmentWindow;

            if (AppointmentWindow != null) {
              _flagAppointmentWindow = true;
            }


            // The caller's list is stored by reference. An empty list is non-null, so it is marked
            // set and written as [].
            _Identifiers = identifiers;

            if (Identifiers != null) {
              _flagIdentifiers = true;
            }


            _Type = type;

            if (Type != null) {
              _flagType = true;
            }
        }
        /// <summary>
        /// Gets or Sets AppointmentWindow
        /// </summary>
        [DataMember(Name = "appointmentWindow", EmitDefaultValue = false)]
        public ZonedDateTimeWindow AppointmentWindow {
          get{ return _AppointmentWindow;}
          set {
            // Assigning null still marks "appointmentWindow" as set.
            _AppointmentWindow = value;
            _flagAppointmentWindow = true;
          }
        }

        private ZonedDateTimeWindow _AppointmentWindow;
        private bool _flagAppointmentWindow;
        
        /// <summary>
        /// Returns whether AppointmentWindow has been set and should be serialized.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeAppointmentWindow() {
            return _flagAppointmentWindow;
        }

        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<AdditionalAppointmentWindowIdentifier> Identifiers {
          get{ return _Identifiers;}
          set {
            _Identifiers = value;
            // The flag records assignment only. Clearing the list in place leaves it marked set,
            // and it is written as [].
            _flagIdentifiers = true;
          }
        }

        private List<AdditionalAppointmentWindowIdentifier> _Identifiers;
        private bool _flagIdentifiers;
        
        /// <summary>
        /// Returns whether Identifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true when set (boolean)</returns>
        public bool ShouldSerializeIdentifiers() {
            // Returning false leaves "identifiers" out of the JSON.
            return _flagIdentifiers;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LtlAdditionalAppointmentWindow {\n");
            // Enums print as member names here. PENDINGCARRIER appears while the JSON carries
            // "PENDING_CARRIER".
            sb.Append("  AppointmentStatus: ").Append(AppointmentStatus).Append("\n");
            sb.Append("  AppointmentWindow: ").Append(AppointmentWindow).Append("\n");
            // List<T>.ToString returns the type name, so the identifiers themselves are not listed
            // here.
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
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
            // With only Type = SLOTBOOKINGDELIVERY set, the output holds just "type":
            // "SLOT_BOOKING_DELIVERY".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation never yields a result.
            yield break;
        }
    }

}
