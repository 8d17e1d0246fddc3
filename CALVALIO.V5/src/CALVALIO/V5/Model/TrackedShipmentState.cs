using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TrackedShipmentState
    /// </summary>
    [DataContract(Name = "TrackedShipmentState")]
    public class TrackedShipmentState : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum ATSTOP for value: AT_STOP
            /// </summary>
            [EnumMember(Value = "AT_STOP")]
            ATSTOP = 1,

            /// <summary>
            /// Enum INTRANSITAIRCRAFT for value: IN_TRANSIT_AIRCRAFT
            /// </summary>
            [EnumMember(Value = "IN_TRANSIT_AIRCRAFT")]
            INTRANSITAIRCRAFT = 2,

            /// <summary>
            /// Enum INTRANSITVESSEL for value: IN_TRANSIT_VESSEL
            /// </summary>
            [EnumMember(Value = "IN_TRANSIT_VESSEL")]
            INTRANSITVESSEL = 3,

            /// <summary>
            /// Enum INTRANSITRAIL for value: IN_TRANSIT_RAIL
            /// </summary>
            [EnumMember(Value = "IN_TRANSIT_RAIL")]
            INTRANSITRAIL = 4,

            /// <summary>
            /// Enum CUSTOMSHOLD for value: CUSTOMS_HOLD
            /// </summary>
            [EnumMember(Value = "CUSTOMS_HOLD")]
            CUSTOMSHOLD = 5,

            /// <summary>
            /// Enum INTRANSIT for value: IN_TRANSIT
            /// </summary>
            [EnumMember(Value = "IN_TRANSIT")]
            INTRANSIT = 6,

            /// <summary>
            /// Enum COMPLETED for value: COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 7,

            /// <summary>
            /// Enum SCHEDULED for value: SCHEDULED
            /// </summary>
            [EnumMember(Value = "SCHEDULED")]
            SCHEDULED = 8,

            /// <summary>
            /// Enum IDLE for value: IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 9,

            /// <summary>
            /// Enum ACTIONREQUIRED for value: ACTION_REQUIRED
            /// </summary>
            [EnumMember(Value = "ACTION_REQUIRED")]
            ACTIONREQUIRED = 10,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 11

        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get{ return _Type;}
            set
            {
                // Unlike TransportationModeEnum, TypeEnum has UNKNOWN at 0. The property is
                // nullable, so its default is null rather than UNKNOWN. Setting Type to
                // TypeEnum.UNKNOWN is written as "type": "UNKNOWN", while null is omitted.
                _Type = value;
                _flagType = true;
            }
        }
        private TypeEnum? _Type;
        private bool _flagType;
        /// <summary>
        /// DateTime and Guid members cannot be null, so the constructor sets their flags whatever
        /// the caller passed.
        /// </summary>
        private DateTime _EndDateTime;
        private bool _flagEndDateTime;
        private System.Guid _RouteSegmentId;
        private bool _flagRouteSegmentId;
        private DateTime _StartDateTime;
        private bool _flagStartDateTime;
        private System.Guid _StopId;
        private bool _flagStopId;

        /// <summary>
        /// Returns whether Type should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Type has been set (boolean).</returns>
        public bool ShouldSerializeType()
        {
            // The constructor sets this only when type is non-null. Any later assignment through
            // the property sets it as well.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TrackedShipmentState" /> class.
        /// Initializes a new instance of the <see cref="TrackedShipmentState" />class.
        /// TrackedShipmentState
        /// </summary>
        /// <param name="endDateTime">endDateTime.</param>
        /// <param name="routeSegmentId">routeSegmentId.</param>
        /// <param name="startDateTime">startDateTime.</param>
        /// <param name="stopId">stopId.</param>
        /// <param name="type">type.</param>
        public TrackedShipmentState(DateTime endDateTime = default(DateTime), System.Guid routeSegmentId = default(System.Guid), DateTime startDateTime = default(DateTime), System.Guid stopId = default(System.Guid), TypeEnum? type = default(TypeEnum?))
        {
            // All four value-type arguments are flagged, and only type depends on null. A default
            // DateTime or Guid.Empty is still left out because EmitDefaultValue is false, so new
            // TrackedShipmentState(type: TypeEnum.IDLE) writes only "type": "IDLE".
            _EndDateTime = endDateTime;
            this._flagEndDateTime = true;

            _RouteSegmentId = routeSegmentId;
            this._flagRouteSegmentId = true;

            _StartDateTime = startDateTime;
            this._flagStartDateTime = true;

            _StopId = stopId;
            this._flagStopId = true;

            _Type = type;
            if (_Type != null)
            {
                this._flagType = true;
            }
        }

        /// <summary>
        /// Gets or Sets EndDateTime
        /// </summary>
        [DataMember(Name = "endDateTime", EmitDefaultValue = false)]
        public DateTime EndDateTime
        {
            get{ return _EndDateTime;}
            set
            {
                // With Newtonsoft's default settings, the Kind of the value shapes the JSON text.
                // A Utc value ends in Z, a Local one carries its offset, and an Unspecified one
                // carries neither.
                this._EndDateTime = value;
                this._flagEndDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether EndDateTime should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if EndDateTime has been set (boolean).</returns>
        public bool ShouldSerializeEndDateTime()
        {
            return _flagEndDateTime;
        }

        /// <summary>
        /// Gets or Sets RouteSegmentId
        /// </summary>
        [DataMember(Name = "routeSegmentId", EmitDefaultValue = false)]
        public System.Guid RouteSegmentId
        {
            get{ return _RouteSegmentId;}
            set
            {
                this._RouteSegmentId = value;
                this._flagRouteSegmentId = true;
            }
        }

        /// <summary>
        /// Returns whether RouteSegmentId should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if RouteSegmentId has been set (boolean).</returns>
        public bool ShouldSerializeRouteSegmentId()
        {
            return _flagRouteSegmentId;
        }

        /// <summary>
        /// Gets or Sets StartDateTime
        /// </summary>
        [DataMember(Name = "startDateTime", EmitDefaultValue = false)]
        public DateTime StartDateTime
        {
            get{ return _StartDateTime;}
            set
            {
                this._StartDateTime = value;
                this._flagStartDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether StartDateTime should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if StartDateTime has been set (boolean).</returns>
        public bool ShouldSerializeStartDateTime()
        {
            return _flagStartDateTime;
        }

        /// <summary>
        /// Gets or Sets StopId
        /// </summary>
        [DataMember(Name = "stopId", EmitDefaultValue = false)]
        public System.Guid StopId
        {
            get{ return _StopId;}
            set
            {
                this._StopId = value;
                this._flagStopId = true;
            }
        }

        /// <summary>
        /// Returns whether StopId should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if StopId has been set (boolean).</returns>
        public bool ShouldSerializeStopId()
        {
            return _flagStopId;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class TrackedShipmentState {\n");
            // Dates print through DateTime.ToString, so their text follows the current culture.
            // Guids do not depend on culture. Type prints the member name, such as ATSTOP, not the
            // JSON text AT_STOP.
            sb.Append("  EndDateTime: ").Append(EndDateTime).Append("\n");
            sb.Append("  RouteSegmentId: ").Append(RouteSegmentId).Append("\n");
            sb.Append("  StartDateTime: ").Append(StartDateTime).Append("\n");
            sb.Append("  StopId: ").Append(StopId).Append("\n");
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
            // Dates are written in Newtonsoft's ISO 8601 form, which does not depend on the
            // current culture, unlike the ToString output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // This method reports nothing, so an EndDateTime earlier than StartDateTime, or a
            // state whose StopId and RouteSegmentId are both Guid.Empty, raises no error here.
            yield break;
        }
    }

}
