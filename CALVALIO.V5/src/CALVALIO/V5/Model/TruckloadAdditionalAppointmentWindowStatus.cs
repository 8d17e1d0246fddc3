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
    /// TruckloadAdditionalAppointmentWindowStatus
    /// </summary>
    [DataContract(Name = "TruckloadAdditionalAppointmentWindowStatus")]
    public class TruckloadAdditionalAppointmentWindowStatus : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets StatusCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusCodeEnum
        {
            /// <summary>
            /// Enum EARLY for value: EARLY
            /// </summary>
            [EnumMember(Value = "EARLY")]
            EARLY = 1,
            /// <summary>
            /// Enum ONTIME for value: ON_TIME
            /// </summary>
            [EnumMember(Value = "ON_TIME")]
            ONTIME = 2,
            /// <summary>
            /// Enum LATE for value: LATE
            /// </summary>
            [EnumMember(Value = "LATE")]
            LATE = 3,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }


        /// <summary>
        /// StatusCodeEnum numbers run from 1 to 4, so 0 is no member. The nullable field keeps an
        /// unspecified status as null.
        /// </summary>
        private StatusCodeEnum? _StatusCode;
        private bool _flagStatusCode;

        /// <summary>
        /// Gets or Sets StatusCode
        /// </summary>
        [DataMember(Name = "statusCode", EmitDefaultValue = false)]
        public StatusCodeEnum? StatusCode { get { return _StatusCode; } set { _StatusCode = value; _flagStatusCode = true; } }

        /// <summary>
        /// Define if StatusCode should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStatusCode()
        {
            // True after any assignment, including null. Because EmitDefaultValue is false, a null
            // status is still omitted.
            return _flagStatusCode;
        }

        /// <summary>
        /// Gets or Sets WindowType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum WindowTypeEnum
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
        /// WindowTypeEnum has the same members and numbers as TypeEnum in
        /// TruckloadAdditionalAppointmentWindow but is a distinct type. Moving a value between the
        /// two needs a cast, which depends on those numbers staying aligned.
        /// </summary>
        private WindowTypeEnum? _WindowType;
        private bool _flagWindowType;

        /// <summary>
        /// Gets or Sets WindowType
        /// </summary>
        [DataMember(Name = "windowType", EmitDefaultValue = false)]
        public WindowTypeEnum? WindowType { get { return _WindowType; } set { _WindowType = value; _flagWindowType = true; } }

        /// <summary>
        /// Define if WindowType should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeWindowType()
        {
            return _flagWindowType;
        }


        /// <summary>
        /// The scan time is kept as raw text, so no date parsing or format check happens here and
        /// the string is written exactly as given.
        /// </summary>
        private string _ScanDateTime;
        private bool _flagScanDateTime;

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadAdditionalAppointmentWindowStatus" /> class.
        /// </summary>
        public TruckloadAdditionalAppointmentWindowStatus(string scanDateTime = default(string), StatusCodeEnum? statusCode = default(StatusCodeEnum?), WindowTypeEnum? windowType = default(WindowTypeEnum?))
        {
            // A null argument leaves its flag false, so the matching key is absent from ToJson.
            _ScanDateTime = scanDateTime;
            if (this.ScanDateTime != null)
            {
                _flagScanDateTime = true;
            }

            _StatusCode = statusCode;
            if (this.StatusCode != null)
            {
                _flagStatusCode = true;
            }

            _WindowType = windowType;
            if (this.WindowType != null)
            {
                _flagWindowType = true;
            }
        }

        /// <summary>
        /// Gets or Sets ScanDateTime
        /// </summary>
        [DataMember(Name = "scanDateTime", EmitDefaultValue = false)]
        public string ScanDateTime { get { return _ScanDateTime; } set { _ScanDateTime = value; _flagScanDateTime = true; } }

        /// <summary>
        /// Define if ScanDateTime should be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeScanDateTime()
        {
            // Stays true after any assignment. Only a null value is then kept out of the JSON.
            return _flagScanDateTime;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TruckloadAdditionalAppointmentWindowStatus {\n");
            sb.Append("  ScanDateTime: ").Append(ScanDateTime).Append("\n");
            // A set status prints as its C# member name, for example ONTIME rather than the wire
            // string ON_TIME.
            sb.Append("  StatusCode: ").Append(StatusCode).Append("\n");
            sb.Append("  WindowType: ").Append(WindowType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Enum values are written as their EnumMember strings, for example "statusCode":
            // "ON_TIME" and "windowType": "SLOT_BOOKING_DELIVERY".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so an unparseable ScanDateTime or a missing status is never
            // reported.
            yield break;
        }
    }
}
