using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using RestSharpMethod = RestSharp.Method;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// RailEquipmentStatusUpdate
    /// </summary>
    [DataContract(Name = "RailEquipmentStatusUpdate")]
    public class RailEquipmentStatusUpdate : IValidatableObject
    {
        /// <summary>
        /// The status code of the equipment in this status update. Generally indicates where along the equipment’s journey to its destination it’s located. * `DISPATCHED` - the equipment is expected soon, possibly already en route - for warehouse contexts, we recommend using this status up until the pickup depot equipment has arrived at the pickup depot. This depot represents the first depot the equipment will make a stop at. * `IN_TRANSIT` - The equipment location is on roadway, typically after leaving the pickup depot. * `AT_STOP` - The equipment has arrived at a location and will be stopped at a stop location - for warehouse contexts, we recommend using this status once the equipment has arrived at the pickup depot. This status represents that the equipment is at a stop and is not typically in motion. This also represents running a bad order (unloading a container and processing a repair). * `COMPLETED` - The equipment has been delivered and completed its journey at a final stop. This should not be used for intermediate stops. * `UNAUTHORIZED` - The equipment was delivered to an extraneous depot and the driver is prohibited from continuing; further communication required. * Many systems may not support use of all statuses. * - In the warehouse context, loads are created when we first start monitoring data to look out for the load.  As soon as we push that load to the system, we mark that as DISPATCHED.  AT_STOP is used when we are certain that the load has arrived at the origin facility.  This has often meant that we receive positive confirmation from our tracking provider that they loaded the container into the warehouse.
        /// </summary>
        /// <value>The status code of the equipment in this status update. Generally indicates where along the equipment’s journey to its destination it’s located. * `DISPATCHED` - the equipment is expected soon, possibly already en route - for warehouse contexts, we recommend using this status up until the pickup depot equipment has arrived at the pickup depot. This depot represents the first depot the equipment will make a stop at. * `IN_TRANSIT` - The equipment location is on roadway, typically after leaving the pickup depot. * `AT_STOP` - The equipment has arrived at a location and will be stopped at a stop location - for warehouse contexts, we recommend using this status once the equipment has arrived at the pickup depot. This status represents that the equipment is at a stop and is not typically in motion. This also represents running a bad order (unloading a container and processing a repair). * `COMPLETED` - The equipment has been delivered and completed its journey at a final stop. This should not be used for intermediate stops. * `UNAUTHORIZED` - The equipment was delivered to an extraneous depot and the driver is prohibited from continuing; further communication required. * Many systems may not support use of all statuses. * - In the warehouse context, loads are created when we first start monitoring data to look out for the load.  As soon as we push that load to the system, we mark that as DISPATCHED.  AT_STOP is used when we are certain that the load has arrived at the origin facility.  This has often meant that we receive positive confirmation from our tracking provider that they loaded the container into the warehouse.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusCodeEnum
        {
            /// <summary>
            /// Enum DISPATCHED for value: DISPATCHED
            /// </summary>
            [EnumMember(Value = "DISPATCHED")]
            DISPATCHED = 1,

            /// <summary>
            /// Enum INTRANSIT for value: IN_TRANSIT
            /// </summary>
            [EnumMember(Value = "IN_TRANSIT")]
            INTRANSIT = 2,

            /// <summary>
            /// Enum ATSTOP for value: AT_STOP
            /// </summary>
            [EnumMember(Value = "AT_STOP")]
            ATSTOP = 3,

            /// <summary>
            /// Enum COMPLETED for value: COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 4,

            /// <summary>
            /// Enum UNAUTHORIZED for value: UNAUTHORIZED
            /// </summary>
            [EnumMember(Value = "UNAUTHORIZED")]
            UNAUTHORIZED = 5,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 6        }

        /// <summary>
        /// The status code of the equipment in this status update. Generally indicates where along the equipment’s journey to its destination it’s located. * `DISPATCHED` - the equipment is expected soon, possibly already en route - for warehouse contexts, we recommend using this status up until the pickup depot equipment has arrived at the pickup depot. This depot represents the first depot the equipment will make a stop at. * `IN_TRANSIT` - The equipment location is on roadway, typically after leaving the pickup depot. * `AT_STOP` - The equipment has arrived at a location and will be stopped at a stop location - for warehouse contexts, we recommend using this status once the equipment has arrived at the pickup depot. This status represents that the equipment is at a stop and is not typically in motion. This also represents running a bad order (unloading a container and processing a repair). * `COMPLETED` - The equipment has been delivered and completed its journey at a final stop. This should not be used for intermediate stops. * `UNAUTHORIZED` - The equipment was delivered to an extraneous depot and the driver is prohibited from continuing; further communication required. * Many systems may not support use of all statuses. * - In the warehouse context, loads are created when we first start monitoring data to look out for the load.  As soon as we push that load to the system, we mark that as DISPATCHED.  AT_STOP is used when we are certain that the load has arrived at the origin facility.  This has often meant that we receive positive confirmation from our tracking provider that they loaded the container into the warehouse.
        /// </summary>
        /// <value>The status code of the equipment in this status update. Generally indicates where along the equipment’s journey to its destination it’s located. * `DISPATCHED` - the equipment is expected soon, possibly already en route - for warehouse contexts, we recommend using this status up until the pickup depot equipment has arrived at the pickup depot. This depot represents the first depot the equipment will make a stop at. * `IN_TRANSIT` - The equipment location is on roadway, typically after leaving the pickup depot. * `AT_STOP` - The equipment has arrived at a location and will be stopped at a stop location - for warehouse contexts, we recommend using this status once the equipment has arrived at the pickup depot. This status represents that the equipment is at a stop and is not typically in motion. This also represents running a bad order (unloading a container and processing a repair). * `COMPLETED` - The equipment has been delivered and completed its journey at a final stop. This should not be used for intermediate stops. * `UNAUTHORIZED` - The equipment was delivered to an extraneous depot and the driver is prohibited from continuing; further communication required. * Many systems may not support use of all statuses. * - In the warehouse context, loads are created when we first start monitoring data to look out for the load.  As soon as we push that load to the system, we mark that as DISPATCHED.  AT_STOP is used when we are certain that the load has arrived at the origin facility.  This has often meant that we receive positive confirmation from our tracking provider that they loaded the container into the warehouse.</value>
        private StatusCodeEnum? _StatusCode;
        /// <summary>
        /// All flags start false. The constructor raises a flag only for a non-null argument, and
        /// each setter raises its own flag unconditionally.
        /// </summary>
        private bool _flagStatusCode;
        /// <summary>
        /// Address and GeoCoordinates hold references to the caller's objects, so later changes to
        /// those objects appear in this update's JSON.
        /// </summary>
        private RailAddress _Address;
        private bool _flagAddress;
        /// <summary>
        /// The CLM codes are plain strings passed through as given. Nothing here checks their
        /// format or length, and an empty string is written as "".
        /// </summary>
        private string _ClmEventCode;
        private bool _flagClmEventCode;
        private string _ClmSightingCode;
        private bool _flagClmSightingCode;
        private GeoCoordinates _GeoCoordinates;
        private bool _flagGeoCoordinates;
        private RailStatusReason _StatusReason;
        private bool _flagStatusReason;
        /// <summary>
        /// StopNumber is a non-nullable int, so it cannot express "not given". The constructor
        /// flags it for every instance.
        /// </summary>
        private int _StopNumber;
        private bool _flagStopNumber;
        /// <summary>
        /// Timestamp is a string, not a DateTime. No parsing, time-zone conversion or format check
        /// happens, and the text is written to the JSON unchanged.
        /// </summary>
        private string _Timestamp;
        private bool _flagTimestamp;
        /// <summary>
        /// TrainIdentifier follows the same rule as the other strings: a null argument leaves it
        /// unset, while any other value, even "", is flagged.
        /// </summary>
        private string _TrainIdentifier;
        private bool _flagTrainIdentifier;

        /// <summary>
        /// Gets or Sets StatusCode
        /// </summary>
        [DataMember(Name = "statusCode", EmitDefaultValue = false)]
        public StatusCodeEnum? StatusCode { get { return _StatusCode; } set { _StatusCode = value; _flagStatusCode = true; } }
        /// <summary>
        /// StatusCode is nullable, so an update built without statusCode omits "statusCode"
        /// entirely rather than sending a default member.
        /// </summary>
        public bool ShouldSerializeStatusCode()
        {
            return _flagStatusCode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RailEquipmentStatusUpdate" /> class.
        /// </summary>
        /// <param name="address">address.</param>
        /// <param name="clmEventCode">clmEventCode.</param>
        /// <param name="clmSightingCode">clmSightingCode.</param>
        /// <param name="geoCoordinates">geoCoordinates.</param>
        /// <param name="statusCode">The status code of the equipment in this status update. Generally indicates where along the equipment’s journey to its destination it’s located. * `DISPATCHED` - the equipment is expected soon, possibly already en route - for warehouse contexts, we recommend using this status up until the pickup depot equipment has arrived at the pickup depot. This depot represents the first depot the equipment will make a stop at. * `IN_TRANSIT` - The equipment location is on roadway, typically after leaving the pickup depot. * `AT_STOP` - The equipment has arrived at a location and will be stopped at a stop location - for warehouse contexts, we recommend using this status once the equipment has arrived at the pickup depot. This status represents that the equipment is at a stop and is not typically in motion. This also represents running a bad order (unloading a container and processing a repair). * `COMPLETED` - The equipment has been delivered and completed its journey at a final stop. This should not be used for intermediate stops. * `UNAUTHORIZED` - The equipment was delivered to an extraneous depot and the driver is prohibited from continuing; further communication required. * Many systems may not support use of all statuses. * - In the warehouse context, loads are created when we first start monitoring data to look out for the load.  As soon as we push that load to the system, we mark that as DISPATCHED.  AT_STOP is used when we are certain that the load has arrived at the origin facility.  This has often meant that we receive positive confirmation from our tracking provider that they loaded the container into the warehouse. (optional).</param>
        /// <param name="statusReason">statusReason.</param>
        /// <param name="stopNumber">stopNumber.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="trainIdentifier">trainIdentifier.</param>
        public RailEquipmentStatusUpdate(RailAddress address = default(RailAddress), string clmEventCode = default(string), string clmSightingCode = default(string), GeoCoordinates geoCoordinates = default(GeoCoordinates), StatusCodeEnum? statusCode = default(StatusCodeEnum?), RailStatusReason statusReason = default(RailStatusReason), int stopNumber = default(int), string timestamp = default(string), string trainIdentifier = default(string))
        {
            this._Address = address;
            // Address is a reference type, so null means not given. This keeps a skipped argument
            // out of the request.
            if (this.Address != null)
            {
                this._flagAddress = true;
            }
            this._ClmEventCode = clmEventCode;
            if (this.ClmEventCode != null)
            {
                this._flagClmEventCode = true;
            }
            this._ClmSightingCode = clmSightingCode;
            if (this.ClmSightingCode != null)
            {
                this._flagClmSightingCode = true;
            }
            this._GeoCoordinates = geoCoordinates;
            if (this.GeoCoordinates != null)
            {
                this._flagGeoCoordinates = true;
            }
            this._StatusCode = statusCode;
            // UnknownDefaultOpenApi is an ordinary member, not null. Passing it flags the field
            // and writes "unknown_default_open_api".
            if (this.StatusCode != null)
            {
                this._flagStatusCode = true;
            }
            this._StatusReason = statusReason;
            // A RailStatusReason object with no members set is still non-null, so it is flagged
            // and written as a nested JSON object.
            if (this.StatusReason != null)
            {
                this._flagStatusReason = true;
            }
            // An int has no null to test, so the stop number is stored and flagged whether or not
            // the caller passed it.
            this._StopNumber = stopNumber;
            // Because EmitDefaultValue is false, a stop number of 0 is still left out of the JSON
            // despite this flag. For example, stopNumber 2 is written as "stopNumber": 2, but 0
            // produces no entry.
            this._flagStopNumber = true;
            this._Timestamp = timestamp;
            // An empty timestamp string is non-null, so it is flagged and sent as "".
            if (this.Timestamp != null)
            {
                this._flagTimestamp = true;
            }
            this._TrainIdentifier = trainIdentifier;
            if (this.TrainIdentifier != null)
            {
                this._flagTrainIdentifier = true;
            }
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public RailAddress Address { get { return _Address; } set { _Address = value; _flagAddress = true; } }
        /// <summary>
        /// Newtonsoft.Json matches this method to Address by name. Both must be renamed together
        /// for the flag to keep working.
        /// </summary>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }

        /// <summary>
        /// Gets or Sets ClmEventCode
        /// </summary>
        [DataMember(Name = "clmEventCode", EmitDefaultValue = false)]
        public string ClmEventCode { get { return _ClmEventCode; } set { _ClmEventCode = value; _flagClmEventCode = true; } }
        public bool ShouldSerializeClmEventCode()
        {
            return _flagClmEventCode;
        }

        /// <summary>
        /// Gets or Sets ClmSightingCode
        /// </summary>
        [DataMember(Name = "clmSightingCode", EmitDefaultValue = false)]
        public string ClmSightingCode { get { return _ClmSightingCode; } set { _ClmSightingCode = value; _flagClmSightingCode = true; } }
        public bool ShouldSerializeClmSightingCode()
        {
            return _flagClmSightingCode;
        }

        /// <summary>
        /// Gets or Sets GeoCoordinates
        /// </summary>
        [DataMember(Name = "geoCoordinates", EmitDefaultValue = false)]
        public GeoCoordinates GeoCoordinates { get { return _GeoCoordinates; } set { _GeoCoordinates = value; _flagGeoCoordinates = true; } }
        public bool ShouldSerializeGeoCoordinates()
        {
            return _flagGeoCoordinates;
        }

        /// <summary>
        /// Gets or Sets StatusReason
        /// </summary>
        [DataMember(Name = "statusReason", EmitDefaultValue = false)]
        public RailStatusReason StatusReason { get { return _StatusReason; } set { _StatusReason = value; _flagStatusReason = true; } }
        public bool ShouldSerializeStatusReason()
        {
            return _flagStatusReason;
        }

        /// <summary>
        /// Gets or Sets StopNumber
        /// </summary>
        [DataMember(Name = "stopNumber", EmitDefaultValue = false)]
        public int StopNumber { get { return _StopNumber; } set { _StopNumber = value; _flagStopNumber = true; } }
        /// <summary>
        /// The constructor always raises this flag, so this method returns true for every instance.
        /// Only the EmitDefaultValue rule decides whether the value appears.
        /// </summary>
        public bool ShouldSerializeStopNumber()
        {
            return _flagStopNumber;
        }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public string Timestamp { get { return _Timestamp; } set { _Timestamp = value; _flagTimestamp = true; } }
        /// <summary>
        /// A Timestamp reset to null through the setter keeps its flag. The null is still dropped
        /// because EmitDefaultValue is false.
        /// </summary>
        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }

        /// <summary>
        /// Gets or Sets TrainIdentifier
        /// </summary>
        [DataMember(Name = "trainIdentifier", EmitDefaultValue = false)]
        public string TrainIdentifier { get { return _TrainIdentifier; } set { _TrainIdentifier = value; _flagTrainIdentifier = true; } }
        public bool ShouldSerializeTrainIdentifier()
        {
            return _flagTrainIdentifier;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RailEquipmentStatusUpdate {\n");
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("  ClmEventCode: ").Append(ClmEventCode).Append("\n");
            sb.Append("  ClmSightingCode: ").Append(ClmSightingCode).Append("\n");
            sb.Append("  GeoCoordinates: ").Append(GeoCoordinates).Append("\n");
            // The enum prints as its member name, such as INTRANSIT or ATSTOP, not the wire text
            // IN_TRANSIT or AT_STOP that ToJson writes.
            sb.Append("  StatusCode: ").Append(StatusCode).Append("\n");
            sb.Append("  StatusReason: ").Append(StatusReason).Append("\n");
            // An update built without stopNumber prints 0 here, which looks the same as a stop
            // number explicitly set to 0.
            sb.Append("  StopNumber: ").Append(StopNumber).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  TrainIdentifier: ").Append(TrainIdentifier).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // StringEnumConverter writes StatusCode as its EnumMember text. For example, ATSTOP
            // becomes "AT_STOP", and unset members do not appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {

            // No checks run: status code, timestamp and stop number are accepted in any
            // combination, including all unset.
            yield break;
        }
    }

}
