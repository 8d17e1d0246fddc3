using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TruckloadAdditionalAppointmentWindow
    /// </summary>
    [DataContract(Name = "TruckloadAdditionalAppointmentWindow")]
    public class TruckloadAdditionalAppointmentWindow : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AppointmentStatus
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
        /// AppointmentStatusEnum numbering starts at 1, so default(AppointmentStatusEnum), 0, names
        /// no member. The nullable field keeps "not given" as null rather than 0.
        /// </summary>
        private AppointmentStatusEnum? _AppointmentStatus;
        private bool _flagAppointmentStatus;

        /// <summary>
        /// Gets or Sets AppointmentStatus
        /// </summary>
        [DataMember(Name = "appointmentStatus", EmitDefaultValue = false)]
        public AppointmentStatusEnum? AppointmentStatus { get { return _AppointmentStatus; } set { _AppointmentStatus = value; _flagAppointmentStatus = true; } }

        /// <summary>
        /// Define if AppointmentStatus should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAppointmentStatus()
        {
            // Returns true once the setter has run, even for null. A null status is still dropped
            // because EmitDefaultValue is false.
            return _flagAppointmentStatus;
        }

        /// <summary>
        /// Gets or Sets Type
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
        /// JSON carries the EnumMember strings through StringEnumConverter, such as
        /// SLOT_BOOKING_PICKUP, not the numbers 1 to 5. Renaming a C# member keeps the wire value;
        /// changing an EnumMember value changes it.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type { get { return _Type; } set { _Type = value; _flagType = true; } }

        /// <summary>
        /// Define if Type should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }


        /// <summary>
        /// Identifiers is a list: null leaves the key out, while an empty list is written as [].
        /// </summary>
        private ZonedDateTimeWindow _AppointmentWindow;
        private bool _flagAppointmentWindow;
        private List<AdditionalAppointmentWindowIdentifier> _Identifiers;
        private bool _flagIdentifiers;

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadAdditionalAppointmentWindow" /> class.
        /// </summary>
        public TruckloadAdditionalAppointmentWindow(AppointmentStatusEnum? appointmentStatus = default(AppointmentStatusEnum?), ZonedDateTimeWindow appointmentWindow = default(ZonedDateTimeWindow), List<AdditionalAppointmentWindowIdentifier> identifiers = default(List<AdditionalAppointmentWindowIdentifier>), TypeEnum? type = default(TypeEnum?))
        {
            // Only non-null arguments set their flags, so the parameterless call serializes as {}.
            _AppointmentStatus = appointmentStatus;
            if (this.AppointmentStatus != null)
            {
                _flagAppointmentStatus = true;
            }

            _AppointmentWindow = appointmentWindow;
            if (this.AppointmentWindow != null)
            {
                _flagAppointmentWindow = true;
            }

            _Identifiers = identifiers;
            if (this.Identifiers != null)
            {
                _flagIdentifiers = true;
            }

            _Type = type;
            if (this.Type != null)
            {
                _flagType = true;
            }
        }

        /// <summary>
        /// Gets or Sets AppointmentWindow
        /// </summary>
        [DataMember(Name = "appointmentWindow", EmitDefaultValue = false)]
        public ZonedDateTimeWindow AppointmentWindow { get { return _AppointmentWindow; } set { _AppointmentWindow = value; _flagAppointmentWindow = true; } }

        /// <summary>
        /// Define if AppointmentWindow should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAppointmentWindow()
        {
            // Stays true once set, so assigning null later keeps the flag on; the null itself is
            // still not written.
            return _flagAppointmentWindow;
        }


        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<AdditionalAppointmentWindowIdentifier> Identifiers { get { return _Identifiers; } set { _Identifiers = value; _flagIdentifiers = true; } }

        /// <summary>
        /// Define if Identifiers should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIdentifiers()
        {
            return _flagIdentifiers;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TruckloadAdditionalAppointmentWindow {\n");
            // A set status prints as its C# member name, for example PENDINGCARRIER rather than
            // the wire string PENDING_CARRIER.
            sb.Append("  AppointmentStatus: ").Append(AppointmentStatus).Append("\n");
            sb.Append("  AppointmentWindow: ").Append(AppointmentWindow).Append("\n");
            // Prints the list's type name, not the identifiers it holds.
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
            // StringEnumConverter on both nested enum types makes the output use their EnumMember
            // strings, for example "appointmentStatus": "PENDING_CARRIER".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so any status and window type combination passes, including a window
            // with no identifiers.
            yield break;
        }
    }
}
