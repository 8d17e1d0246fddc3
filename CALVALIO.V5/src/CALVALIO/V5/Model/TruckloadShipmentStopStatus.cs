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
    /// TruckloadShipmentStopStatus
    /// </summary>
    [DataContract(Name = "TruckloadShipmentStopStatus")]
    public class TruckloadShipmentStopStatus : IValidatableObject
    {
        /// <summary>
        /// An indication of when the carrier arrived based on agreed appointment times. * EARLY - carrier arrived before the start of the appointment window * ON_TIME - carrier arrived within the appointment window * LATE - carrier arrived after the end of the appointment window
        /// </summary>
        /// <value>An indication of when the carrier arrived based on agreed appointment times. * EARLY - carrier arrived before the start of the appointment window * ON_TIME - carrier arrived within the appointment window * LATE - carrier arrived after the end of the appointment window</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ArrivalCodeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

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
        /// An indication of when the carrier arrived based on agreed appointment times. * EARLY - carrier arrived before the start of the appointment window * ON_TIME - carrier arrived within the appointment window * LATE - carrier arrived after the end of the appointment window
        /// </summary>
        /// <value>An indication of when the carrier arrived based on agreed appointment times. * EARLY - carrier arrived before the start of the appointment window * ON_TIME - carrier arrived within the appointment window * LATE - carrier arrived after the end of the appointment window</value>
        [DataMember(Name = "arrivalCode", EmitDefaultValue = false)]
        public ArrivalCodeEnum? ArrivalCode
        {
            // Returns null until a code is supplied.
            get{ return _ArrivalCode;}
            set
            {
                _ArrivalCode = value;
                _flagArrivalCode = true;
            }
        }
        /// <summary>
        /// Nullable, so null means "not given". UNKNOWN is the 0 member but still a non-null value:
        /// once set it is written as "arrivalCode": "UNKNOWN", unlike a StopNumber of 0, which is
        /// dropped.
        /// </summary>
        private ArrivalCodeEnum? _ArrivalCode;
        private bool _flagArrivalCode;

        /// <summary>
        /// Returns whether ArrivalCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if ArrivalCode was set (boolean)</returns>
        public bool ShouldSerializeArrivalCode()
        {
            // Called by Newtonsoft by naming convention. A false result leaves "arrivalCode" out.
            return _flagArrivalCode;
        }
        /// <summary>
        /// Indicates the stop status  * UNKNOWN - unlikely use case that tms-integration does not know where the shipment is in route. * EN-ROUTE - carrier has started route to but is not at the next stop in the transportation plan * ARRIVED - carrier has arrived at the stop in the transportation plan the 1st time * DEPARTED - carrier has left the stop without returning. 
        /// </summary>
        /// <value>Indicates the stop status  * UNKNOWN - unlikely use case that tms-integration does not know where the shipment is in route. * EN-ROUTE - carrier has started route to but is not at the next stop in the transportation plan * ARRIVED - carrier has arrived at the stop in the transportation plan the 1st time * DEPARTED - carrier has left the stop without returning. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusCodeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum ENROUTE for value: EN_ROUTE
            /// </summary>
            [EnumMember(Value = "EN_ROUTE")]
            ENROUTE = 1,

            /// <summary>
            /// Enum ARRIVED for value: ARRIVED
            /// </summary>
            [EnumMember(Value = "ARRIVED")]
            ARRIVED = 2,

            /// <summary>
            /// Enum DEPARTED for value: DEPARTED
            /// </summary>
            [EnumMember(Value = "DEPARTED")]
            DEPARTED = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Indicates the stop status  * UNKNOWN - unlikely use case that tms-integration does not know where the shipment is in route. * EN-ROUTE - carrier has started route to but is not at the next stop in the transportation plan * ARRIVED - carrier has arrived at the stop in the transportation plan the 1st time * DEPARTED - carrier has left the stop without returning. 
        /// </summary>
        /// <value>Indicates the stop status  * UNKNOWN - unlikely use case that tms-integration does not know where the shipment is in route. * EN-ROUTE - carrier has started route to but is not at the next stop in the transportation plan * ARRIVED - carrier has arrived at the stop in the transportation plan the 1st time * DEPARTED - carrier has left the stop without returning. </value>
        [DataMember(Name = "statusCode", EmitDefaultValue = false)]
        public StatusCodeEnum? StatusCode
        {
            get{ return _StatusCode;}
            set
            {
                _StatusCode = value;
                _flagStatusCode = true;
            }
        }
        /// <summary>
        /// This is a different type from TruckloadShipmentStatusUpdate.StatusCodeEnum, and equal
        /// numbers name different members. For example, 1 is ENROUTE here but DISPATCHED there, so
        /// convert between them by name, not by cast.
        /// </summary>
        private StatusCodeEnum? _StatusCode;
        private bool _flagStatusCode;

        /// <summary>
        /// Returns whether StatusCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if StatusCode was set (boolean)</returns>
        public bool ShouldSerializeStatusCode()
        {
            // A set UNKNOWN is written as "statusCode": "UNKNOWN". Only null is left out.
            return _flagStatusCode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentStopStatus" /> class.
        /// </summary>
        /// <param name="additionalAppointmentWindowStatuses">The status for each time window.  The size of this array should match the size of the number of additionalAppointmentWindows..</param>
        /// <param name="arrivalCode">An indication of when the carrier arrived based on agreed appointment times. * EARLY - carrier arrived before the start of the appointment window * ON_TIME - carrier arrived within the appointment window * LATE - carrier arrived after the end of the appointment window.</param>
        /// <param name="arrivalDateTime">The date time the carrier arrived to the stop, formatted as yyyyMMdd&#39;T&#39;HHmmZ.  This time is based on the timezone of the subject stop..</param>
        /// <param name="arrivalEstimate">arrivalEstimate.</param>
        /// <param name="departureDateTime">The date time the carrier departed from the stop, formatted as yyyyMMdd&#39;T&#39;HHmmZ.  This time is based on the timezone of the subject stop..</param>
        /// <param name="statusCode">Indicates the stop status  * UNKNOWN - unlikely use case that tms-integration does not know where the shipment is in route. * EN-ROUTE - carrier has started route to but is not at the next stop in the transportation plan * ARRIVED - carrier has arrived at the stop in the transportation plan the 1st time * DEPARTED - carrier has left the stop without returning. .</param>
        /// <param name="stopNumber">The indicator itentifying this stop as a sequence along the route.  This value should match a stopNumber from the TruckloadShipmentPlan..</param>
        public TruckloadShipmentStopStatus(List<TruckloadAdditionalAppointmentWindowStatus> additionalAppointmentWindowStatuses = default(List<TruckloadAdditionalAppointmentWindowStatus>), ArrivalCodeEnum? arrivalCode = default(ArrivalCodeEnum?), string arrivalDateTime = default(string), TruckloadArrivalEstimate arrivalEstimate = default(TruckloadArrivalEstimate), string departureDateTime = default(string), StatusCodeEnum? statusCode = default(StatusCodeEnum?), int stopNumber = default(int))
        {
            // The list is stored by reference. Nothing here compares its count with any stop's
            // window list.
            this._AdditionalAppointmentWindowStatuses = additionalAppointmentWindowStatuses;
            // A null list leaves the member unflagged and omitted. An empty list is written as [].
            if (AdditionalAppointmentWindowStatuses != null)
            {
                this._flagAdditionalAppointmentWindowStatuses = true;
            }
            // Direct field writes keep each flag tied to whether its argument was non-null.
            this._ArrivalCode = arrivalCode;
            if (ArrivalCode != null)
            {
                this._flagArrivalCode = true;
            }
            // Arrival and departure times are kept as plain strings. No parsing or format check
            // against yyyyMMdd'T'HHmmZ happens here.
            this._ArrivalDateTime = arrivalDateTime;
            if (ArrivalDateTime != null)
            {
                this._flagArrivalDateTime = true;
            }
            // The estimate object is kept by reference and serialized with its own ShouldSerialize
            // rules.
            this._ArrivalEstimate = arrivalEstimate;
            if (ArrivalEstimate != null)
            {
                this._flagArrivalEstimate = true;
            }
            this._DepartureDateTime = departureDateTime;
            if (DepartureDateTime != null)
            {
                this._flagDepartureDateTime = true;
            }
            this._StatusCode = statusCode;
            if (StatusCode != null)
            {
                this._flagStatusCode = true;
            }
            // The default of 0 is not written. Only a stop number other than 0 produces
            // "stopNumber" in the JSON.
            this._StopNumber = stopNumber;
            // Forced true because an int has no "not given" state.
            this._flagStopNumber = true;
        }

        /// <summary>
        /// The status for each time window.  The size of this array should match the size of the number of additionalAppointmentWindows.
        /// </summary>
        /// <value>The status for each time window.  The size of this array should match the size of the number of additionalAppointmentWindows.</value>
        [DataMember(Name = "additionalAppointmentWindowStatuses", EmitDefaultValue = false)]
        public List<TruckloadAdditionalAppointmentWindowStatus> AdditionalAppointmentWindowStatuses
        {
            get{ return _AdditionalAppointmentWindowStatuses;}
            set
            {
                // Replacing the list with another, or with null, sets the flag. A null value still
                // stays out of the JSON.
                _AdditionalAppointmentWindowStatuses = value;
                _flagAdditionalAppointmentWindowStatuses = true;
            }
        }
        private List<TruckloadAdditionalAppointmentWindowStatus> _AdditionalAppointmentWindowStatuses;
        private bool _flagAdditionalAppointmentWindowStatuses;

        /// <summary>
        /// Returns whether AdditionalAppointmentWindowStatuses has been set and should be serialized.
        /// </summary>
        /// <returns>true if AdditionalAppointmentWindowStatuses was set (boolean)</returns>
        public bool ShouldSerializeAdditionalAppointmentWindowStatuses()
        {
            return _flagAdditionalAppointmentWindowStatuses;
        }
        /// <summary>
        /// The date time the carrier arrived to the stop, formatted as yyyyMMdd&#39;T&#39;HHmmZ.  This time is based on the timezone of the subject stop.
        /// </summary>
        /// <value>The date time the carrier arrived to the stop, formatted as yyyyMMdd&#39;T&#39;HHmmZ.  This time is based on the timezone of the subject stop.</value>
        [DataMember(Name = "arrivalDateTime", EmitDefaultValue = false)]
        public string ArrivalDateTime
        {
            get{ return _ArrivalDateTime;}
            set
            {
                // Assigning any string marks it as set. An empty string is written as
                // "arrivalDateTime": "", and null is omitted.
                _ArrivalDateTime = value;
                _flagArrivalDateTime = true;
            }
        }
        private string _ArrivalDateTime;
        private bool _flagArrivalDateTime;

        /// <summary>
        /// Returns whether ArrivalDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if ArrivalDateTime was set (boolean)</returns>
        public bool ShouldSerializeArrivalDateTime()
        {
            return _flagArrivalDateTime;
        }
        /// <summary>
        /// Gets or Sets ArrivalEstimate
        /// </summary>
        [DataMember(Name = "arrivalEstimate", EmitDefaultValue = false)]
        public TruckloadArrivalEstimate ArrivalEstimate
        {
            get{ return _ArrivalEstimate;}
            set
            {
                _ArrivalEstimate = value;
                _flagArrivalEstimate = true;
            }
        }
        private TruckloadArrivalEstimate _ArrivalEstimate;
        private bool _flagArrivalEstimate;

        /// <summary>
        /// Returns whether ArrivalEstimate has been set and should be serialized.
        /// </summary>
        /// <returns>true if ArrivalEstimate was set (boolean)</returns>
        public bool ShouldSerializeArrivalEstimate()
        {
            return _flagArrivalEstimate;
        }
        /// <summary>
        /// The date time the carrier departed from the stop, formatted as yyyyMMdd&#39;T&#39;HHmmZ.  This time is based on the timezone of the subject stop.
        /// </summary>
        /// <value>The date time the carrier departed from the stop, formatted as yyyyMMdd&#39;T&#39;HHmmZ.  This time is based on the timezone of the subject stop.</value>
        [DataMember(Name = "departureDateTime", EmitDefaultValue = false)]
        public string DepartureDateTime
        {
            get{ return _DepartureDateTime;}
            set
            {
                // Same rule as ArrivalDateTime: "" is written and null is omitted.
                _DepartureDateTime = value;
                _flagDepartureDateTime = true;
            }
        }
        private string _DepartureDateTime;
        private bool _flagDepartureDateTime;

        /// <summary>
        /// Returns whether DepartureDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if DepartureDateTime was set (boolean)</returns>
        public bool ShouldSerializeDepartureDateTime()
        {
            return _flagDepartureDateTime;
        }
        /// <summary>
        /// The indicator itentifying this stop as a sequence along the route.  This value should match a stopNumber from the TruckloadShipmentPlan.
        /// </summary>
        /// <value>The indicator itentifying this stop as a sequence along the route.  This value should match a stopNumber from the TruckloadShipmentPlan.</value>
        [DataMember(Name = "stopNumber", EmitDefaultValue = false)]
        public int StopNumber
        {
            get{ return _StopNumber;}
            set
            {
                // Setting 0 flags the member, but the key stays out of the output.
                _StopNumber = value;
                _flagStopNumber = true;
            }
        }
        private int _StopNumber;
        private bool _flagStopNumber;

        /// <summary>
        /// Returns whether StopNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if StopNumber was set (boolean)</returns>
        public bool ShouldSerializeStopNumber()
        {
            // True from construction on. Only a value of 0 hides "stopNumber".
            return _flagStopNumber;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TruckloadShipmentStopStatus {\n");
            // Prints the list's type name, not its items.
            sb.Append("  AdditionalAppointmentWindowStatuses: ").Append(AdditionalAppointmentWindowStatuses).Append("\n");
            // Prints member names, so ONTIME appears here while the JSON has "ON_TIME". A null
            // code prints nothing.
            sb.Append("  ArrivalCode: ").Append(ArrivalCode).Append("\n");
            sb.Append("  ArrivalDateTime: ").Append(ArrivalDateTime).Append("\n");
            sb.Append("  ArrivalEstimate: ").Append(ArrivalEstimate).Append("\n");
            sb.Append("  DepartureDateTime: ").Append(DepartureDateTime).Append("\n");
            // Likewise ENROUTE here versus "EN_ROUTE" in the JSON.
            sb.Append("  StatusCode: ").Append(StatusCode).Append("\n");
            sb.Append("  StopNumber: ").Append(StopNumber).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes indented JSON. Enum members use their EnumMember strings, and only flagged,
            // non-null or non-zero members appear.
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
