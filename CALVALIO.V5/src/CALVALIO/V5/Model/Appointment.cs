using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Appointment
    /// </summary>
    [DataContract(Name = "Appointment")]
    public class Appointment : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Appointment" /> class.
        /// </summary>
        /// <param name="appointmentId">The identifier of the selected appointment. This identifier is not globally unique, but unique for the worksheet for which the appointment is created..</param>
        /// <param name="scheduleStartDateTime">The start date and time of the appointment. The value is recorded in local time with time zone. (default to &quot;0001-01-01T00:00:00Z&quot;).</param>
        /// <param name="scheduleEndDateTime">The end date and time of the appointment. The value is recorded in local time with time zone. (default to &quot;0001-01-01T00:00:00Z&quot;).</param>
        /// <param name="slotDurationInMinutes">The duration of the appointment in minutes. (default to 0).</param>
        public Appointment(int appointmentId = default(int), DateTime scheduleStartDateTime = default(DateTime), DateTime scheduleEndDateTime = default(DateTime), int slotDurationInMinutes = default(int))
        {
            // All four fields are value types and are flagged without any condition, so every
            // Appointment starts with all flags true.
            this._AppointmentId = appointmentId;
                        // AppointmentId 0 is still dropped from the JSON because it is the int
                        // default and EmitDefaultValue is false.
                        this._flagAppointmentId = true;
            // A start time left at 0001-01-01 is omitted for the same reason.
            this._ScheduleStartDateTime = scheduleStartDateTime;
                        this._flagScheduleStartDateTime = true;
            this._ScheduleEndDateTime = scheduleEndDateTime;
                        this._flagScheduleEndDateTime = true;
            // A slot duration of 0 is omitted from the JSON as well.
            this._SlotDurationInMinutes = slotDurationInMinutes;
                        // Because the flags are always true here, the ShouldSerialize methods
                        // never hide a field of this type; EmitDefaultValue alone decides what is
                        // written.
                        this._flagSlotDurationInMinutes = true;
        }

        /// <summary>
        /// The identifier of the selected appointment. This identifier is not globally unique, but unique for the worksheet for which the appointment is created.
        /// </summary>
        /// <value>The identifier of the selected appointment. This identifier is not globally unique, but unique for the worksheet for which the appointment is created.</value>
                private int _AppointmentId;
        /// <summary>
        /// Always true after construction.
        /// </summary>
        private bool _flagAppointmentId;
        /// <summary>
        /// The identifier of the selected appointment. This identifier is not globally unique, but unique for the worksheet for which the appointment is created.
        /// </summary>
        /// <value>The identifier of the selected appointment. This identifier is not globally unique, but unique for the worksheet for which the appointment is created.</value>
                [DataMember(Name = "appointmentId", EmitDefaultValue = false)]
                public int AppointmentId
        {
            get { return _AppointmentId; }
            set
            {
                                // The id is only stored; there is no check for uniqueness or sign.
                                _AppointmentId = value;
                                                _flagAppointmentId = true;
            }
        }
                
        /// <summary>
        /// Returns true if AppointmentId has been set and should be serialized.
        /// </summary>
        /// <returns>true if AppointmentId has been set (boolean)</returns>
        public bool ShouldSerializeAppointmentId()
        {
                        return _flagAppointmentId;
                    }

        /// <summary>
        /// The start date and time of the appointment. The value is recorded in local time with time zone.
        /// </summary>
        /// <value>The start date and time of the appointment. The value is recorded in local time with time zone.</value>
                private DateTime _ScheduleStartDateTime;
        /// <summary>
        /// Always true; a default date is still left out by EmitDefaultValue = false.
        /// </summary>
        private bool _flagScheduleStartDateTime;
        /// <summary>
        /// The start date and time of the appointment. The value is recorded in local time with time zone.
        /// </summary>
        /// <value>The start date and time of the appointment. The value is recorded in local time with time zone.</value>
                [DataMember(Name = "scheduleStartDateTime", EmitDefaultValue = false)]
                public DateTime ScheduleStartDateTime
        {
            get { return _ScheduleStartDateTime; }
            set
            {
                                // DateTime keeps its Kind as supplied; this class does not convert
                                // between time zones.
                                _ScheduleStartDateTime = value;
                                                _flagScheduleStartDateTime = true;
            }
        }
                
        /// <summary>
        /// Returns true if ScheduleStartDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if ScheduleStartDateTime has been set (boolean)</returns>
        public bool ShouldSerializeScheduleStartDateTime()
        {
                        return _flagScheduleStartDateTime;
                    }

        /// <summary>
        /// The end date and time of the appointment. The value is recorded in local time with time zone.
        /// </summary>
        /// <value>The end date and time of the appointment. The value is recorded in local time with time zone.</value>
                private DateTime _ScheduleEndDateTime;
        private bool _flagScheduleEndDateTime;
        /// <summary>
        /// The end date and time of the appointment. The value is recorded in local time with time zone.
        /// </summary>
        /// <value>The end date and time of the appointment. The value is recorded in local time with time zone.</value>
                [DataMember(Name = "scheduleEndDateTime", EmitDefaultValue = false)]
                public DateTime ScheduleEndDateTime
        {
            get { return _ScheduleEndDateTime; }
            set
            {
                                // Nothing checks that the end comes after ScheduleStartDateTime.
                                _ScheduleEndDateTime = value;
                                                _flagScheduleEndDateTime = true;
            }
        }
                
        /// <summary>
        /// Returns true if ScheduleEndDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if ScheduleEndDateTime has been set (boolean)</returns>
        public bool ShouldSerializeScheduleEndDateTime()
        {
                        return _flagScheduleEndDateTime;
                    }

        /// <summary>
        /// The duration of the appointment in minutes.
        /// </summary>
        /// <value>The duration of the appointment in minutes.</value>
                private int _SlotDurationInMinutes;
        private bool _flagSlotDurationInMinutes;
        /// <summary>
        /// The duration of the appointment in minutes.
        /// </summary>
        /// <value>The duration of the appointment in minutes.</value>
                [DataMember(Name = "slotDurationInMinutes", EmitDefaultValue = false)]
                public int SlotDurationInMinutes
        {
            get { return _SlotDurationInMinutes; }
            set
            {
                                // Not tied to the start and end times. For example, 09:00 to 10:00
                                // with a duration of 30 is accepted without complaint.
                                _SlotDurationInMinutes = value;
                                                _flagSlotDurationInMinutes = true;
            }
        }
                
        /// <summary>
        /// Returns true if SlotDurationInMinutes has been set and should be serialized.
        /// </summary>
        /// <returns>true if SlotDurationInMinutes has been set (boolean)</returns>
        public bool ShouldSerializeSlotDurationInMinutes()
        {
                        // Always true, so only a value of 0 is kept out of the JSON.
                        return _flagSlotDurationInMinutes;
                    }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Appointment {\n");
            sb.Append("  AppointmentId: ").Append(AppointmentId).Append("\n");
            // Formatted with the current culture, not in the JSON format.
            sb.Append("  ScheduleStartDateTime: ").Append(ScheduleStartDateTime).Append("\n");
            sb.Append("  ScheduleEndDateTime: ").Append(ScheduleEndDateTime).Append("\n");
            sb.Append("  SlotDurationInMinutes: ").Append(SlotDurationInMinutes).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Fields whose value is 0 or DateTime.MinValue are missing from this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No field checks are done, including the order of start and end.
            yield break;
        }
    }

}
