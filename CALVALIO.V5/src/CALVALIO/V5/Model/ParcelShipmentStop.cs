using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// ParcelShipmentStop
    /// </summary>
    [DataContract(Name = "ParcelShipmentStop")]
    public class ParcelShipmentStop : IValidatableObject
    {
        /// <summary>
        /// The stop type (origin or destination).
        /// </summary>
        /// <value>The stop type (origin or destination).</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ParcelShipmentStopTypeEnum
        {
            /// <summary>
            /// Enum ORIGIN for value: ORIGIN
            /// </summary>
            [EnumMember(Value = "ORIGIN")]
            ORIGIN = 1,

            /// <summary>
            /// Enum DESTINATION for value: DESTINATION
            /// </summary>
            [EnumMember(Value = "DESTINATION")]
            DESTINATION = 2,

            /// <summary>
            /// Enum TERMINAL for value: TERMINAL
            /// </summary>
            [EnumMember(Value = "TERMINAL")]
            TERMINAL = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Nullable so an absent stop type stays distinct from every member. The members run from 1
        /// to 4, so 0 names no value.
        /// </summary>
        private ParcelShipmentStopTypeEnum? _ParcelShipmentStopType;

        private bool _flagParcelShipmentStopType;
        /// <summary>
        /// The stop type (origin or destination).
        /// </summary>
        /// <value>The stop type (origin or destination).</value>
        [DataMember(Name = "parcelShipmentStopType", EmitDefaultValue = false)]
        public ParcelShipmentStopTypeEnum? ParcelShipmentStopType
        {
            get{ return _ParcelShipmentStopType;}
            // Assigning null still sets the flag. EmitDefaultValue = false keeps that null out of
            // the JSON.
            set{ _ParcelShipmentStopType = value;_flagParcelShipmentStopType = true;}
        }

        /// <summary>
        /// Returns true if ParcelShipmentStopType has been set and should be serialized.
        /// </summary>
        /// <returns>true if ParcelShipmentStopType has been set (boolean)</returns>
        public bool ShouldSerializeParcelShipmentStopType()
        {
            return _flagParcelShipmentStopType;
        }

        private ZonedDateTimeWindow _AppointmentWindow;

        private bool _flagAppointmentWindow;

        /// <summary>
        /// Id is a plain long, so 0 and "never given" look the same by value. Only _flagId records
        /// the difference.
        /// </summary>
        private long _Id;

        private bool _flagId;

        private ParcelLocation _Location;

        private bool _flagLocation;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParcelShipmentStop" /> class.
        /// </summary>
        /// <param name="appointmentWindow">appointmentWindow.</param>
        /// <param name="id">id.</param>
        /// <param name="location">location.</param>
        /// <param name="parcelShipmentStopType">The stop type (origin or destination)..</param>
        public ParcelShipmentStop(ZonedDateTimeWindow appointmentWindow = default(ZonedDateTimeWindow), long id = default(long), ParcelLocation location = default(ParcelLocation), ParcelShipmentStopTypeEnum? parcelShipmentStopType = default(ParcelShipmentStopTypeEnum?))
        {
            // The constructor bypasses the setters, so reference parameters left at null stay
            // unflagged.
            _AppointmentWindow = appointmentWindow;
            if (AppointmentWindow != null)
            {
                _flagAppointmentWindow = true;
            }

            _Id = id;

            // id has no null to test, so this flag is always set. An Id of 0 is still omitted from
            // the JSON because EmitDefaultValue = false skips the default 0; Id = 7 writes "id":
            // 7.
            _flagId = true;

            _Location = location;
            if (Location != null)
            {
                _flagLocation = true;
            }

            _ParcelShipmentStopType = parcelShipmentStopType;
            if (ParcelShipmentStopType != null)
            {
                _flagParcelShipmentStopType = true;
            }
        }

        /// <summary>
        /// Gets or Sets AppointmentWindow
        /// </summary>
        [DataMember(Name = "appointmentWindow", EmitDefaultValue = false)]
        public ZonedDateTimeWindow AppointmentWindow
        {
            get{ return _AppointmentWindow;}
            set{ _AppointmentWindow = value;_flagAppointmentWindow = true;}
        }

        /// <summary>
        /// Returns true if AppointmentWindow has been set and should be serialized.
        /// </summary>
        /// <returns>true if AppointmentWindow has been set (boolean)</returns>
        public bool ShouldSerializeAppointmentWindow()
        {
            return _flagAppointmentWindow;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public long Id
        {
            get{ return _Id;}
            // Assigning 0 here likewise marks the field as set, but it still sends no "id".
            set{ _Id = value;_flagId = true;}
        }

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if Id has been set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public ParcelLocation Location
        {
            get{ return _Location;}
            set{ _Location = value;_flagLocation = true;}
        }

        /// <summary>
        /// Returns true if Location has been set and should be serialized.
        /// </summary>
        /// <returns>true if Location has been set (boolean)</returns>
        public bool ShouldSerializeLocation()
        {
            return _flagLocation;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParcelShipmentStop {\n");
            sb.Append("  AppointmentWindow: ").Append(AppointmentWindow).Append("\n");
            // Id always prints a number, 0 when it was never given.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            // The stop type prints by its C# name. A null prints nothing.
            sb.Append("  ParcelShipmentStopType: ").Append(ParcelShipmentStopType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged fields appear, and the stop type is written as its EnumMember text,
            // e.g. "TERMINAL".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always succeeds.
            yield break;
        }
    }

}
