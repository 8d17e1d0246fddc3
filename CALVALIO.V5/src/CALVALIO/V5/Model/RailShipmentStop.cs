using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// A shipment stop
    /// </summary>
    [DataContract(Name = "RailShipmentStop")]
    public class RailShipmentStop : IValidatableObject
    {
        /// <summary>
        /// the stop type
        /// </summary>
        /// <value>the stop type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 0,

            /// <summary>
            /// Enum ORIGIN for ORIGIN
            /// </summary>
            [EnumMember(Value = "ORIGIN")]
            ORIGIN = 1,

            /// <summary>
            /// Enum DESTINATION for DESTINATION
            /// </summary>
            [EnumMember(Value = "DESTINATION")]
            DESTINATION = 2,

            /// <summary>
            /// Enum TRANSFER for TRANSFER
            /// </summary>
            [EnumMember(Value = "TRANSFER")]
            TRANSFER = 3,

            /// <summary>
            /// Enum OTHER for OTHER
            /// </summary>
            [EnumMember(Value = "OTHER")]
            OTHER = 4,

            /// <summary>
            /// Enum PORTOFLOADING for PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "PORT_OF_LOADING")]
            PORTOFLOADING = 5,

            /// <summary>
            /// Enum TRANSSHIPMENTPORT for TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "TRANSSHIPMENT_PORT")]
            TRANSSHIPMENTPORT = 6,

            /// <summary>
            /// Enum PORTOFDISCHARGE for PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "PORT_OF_DISCHARGE")]
            PORTOFDISCHARGE = 7,

            /// <summary>
            /// Enum PICKUP for PICKUP
            /// </summary>
            [EnumMember(Value = "PICKUP")]
            PICKUP = 8,

            /// <summary>
            /// Enum DELIVERY for DELIVERY
            /// </summary>
            [EnumMember(Value = "DELIVERY")]
            DELIVERY = 9,

            /// <summary>
            /// Enum RETURN for RETURN
            /// </summary>
            [EnumMember(Value = "RETURN")]
            RETURN = 10,

            /// <summary>
            /// Enum WAREHOUSE for WAREHOUSE
            /// </summary>
            [EnumMember(Value = "WAREHOUSE")]
            WAREHOUSE = 11,

            /// <summary>
            /// Enum HUB for HUB
            /// </summary>
            [EnumMember(Value = "HUB")]
            HUB = 12,

            /// <summary>
            /// Enum AIRPORT for AIRPORT
            /// </summary>
            [EnumMember(Value = "AIRPORT")]
            AIRPORT = 13,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for "unknown_default_open_api"
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 14
        }

        /// <summary>
        /// Unlike RailShipmentIdentifier.TypeEnum, this enum has UNKNOWN = 0, so default(TypeEnum)
        /// is a real member. Keeping the field nullable still separates "not given" (null) from an
        /// explicit UNKNOWN. StringEnumConverter writes the EnumMember string, so PORTOFLOADING
        /// goes out as "PORT_OF_LOADING".
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// the stop type
        /// </summary>
        /// <value>the stop type</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public TypeEnum? Type { get => _Type; set { _Type = value; _flagType = true; } }

        /// <summary>
        /// Returns whether Type should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// Setters here follow the same rule as the other models: any assignment, null included,
        /// marks the member as set.
        /// </summary>
        private ZonedDateTimeWindow _AppointmentWindow;
        private bool _flagAppointmentWindow;

        /// <summary>
        /// end of the stop window, the header value Publish-Source will indicate whether the stop is estimated or actual
        /// </summary>
        /// <value>end of the stop window, the header value Publish-Source will indicate whether the stop is estimated or actual</value>
        [DataMember(Name="appointmentWindow", EmitDefaultValue=false)]
        public ZonedDateTimeWindow AppointmentWindow { get => _AppointmentWindow; set { _AppointmentWindow = value; _flagAppointmentWindow = true; } }

        /// <summary>
        /// Returns whether AppointmentWindow should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if AppointmentWindow has been set (boolean)</returns>
        public bool ShouldSerializeAppointmentWindow()
        {
            return _flagAppointmentWindow;
        }
        private GeoCoordinates _GeoCoordinates;
        private bool _flagGeoCoordinates;

        /// <summary>
        /// Geo coordinates of shipment stop
        /// </summary>
        /// <value>Geo coordinates of shipment stop</value>
        [DataMember(Name="geoCoordinates", EmitDefaultValue=false)]
        public GeoCoordinates GeoCoordinates { get => _GeoCoordinates; set { _GeoCoordinates = value; _flagGeoCoordinates = true; } }

        /// <summary>
        /// Returns whether GeoCoordinates should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if GeoCoordinates has been set (boolean)</returns>
        public bool ShouldSerializeGeoCoordinates()
        {
            return _flagGeoCoordinates;
        }
        /// <summary>
        /// Id is a Guid and cannot be null, so only its flag tells an explicit Guid.Empty apart
        /// from no value.
        /// </summary>
        private Guid _Id;
        private bool _flagId;

        /// <summary>
        /// unique identifier of shipment stop
        /// </summary>
        /// <value>unique identifier of shipment stop</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public Guid Id { get => _Id; set { _Id = value; _flagId = true; } }

        /// <summary>
        /// Returns whether Id should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Id has been set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        private RailLocation _Location;
        private bool _flagLocation;

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name="location", EmitDefaultValue=false)]
        public RailLocation Location { get => _Location; set { _Location = value; _flagLocation = true; } }

        /// <summary>
        /// Returns whether Location should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Location has been set (boolean)</returns>
        public bool ShouldSerializeLocation()
        {
            return _flagLocation;
        }
        private string _StopName;
        private bool _flagStopName;

        /// <summary>
        /// name of stop
        /// </summary>
        /// <value>name of stop</value>
        [DataMember(Name="stopName", EmitDefaultValue=false)]
        public string StopName { get => _StopName; set { _StopName = value; _flagStopName = true; } }

        /// <summary>
        /// Returns whether StopName should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if StopName has been set (boolean)</returns>
        public bool ShouldSerializeStopName()
        {
            return _flagStopName;
        }
        /// <summary>
        /// StopNumber is an int, so 0 is both its default and a possible set value. Only the flag
        /// separates the two cases.
        /// </summary>
        private int _StopNumber;
        private bool _flagStopNumber;

        /// <summary>
        /// sequential number indicating stop order
        /// </summary>
        /// <value>sequential number indicating stop order</value>
        [DataMember(Name="stopNumber", EmitDefaultValue=false)]
        public int StopNumber { get => _StopNumber; set { _StopNumber = value; _flagStopNumber = true; } }

        /// <summary>
        /// Returns whether StopNumber should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if StopNumber has been set (boolean)</returns>
        public bool ShouldSerializeStopNumber()
        {
            return _flagStopNumber;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RailShipmentStop" /> class.
        /// </summary>
        /// <param name="appointmentWindow">end of the stop window, the header value Publish-Source will indicate whether the stop is estimated or actual.</param>
        /// <param name="geoCoordinates">Geo coordinates of shipment stop.</param>
        /// <param name="id">unique identifier of shipment stop.</param>
        /// <param name="location">location.</param>
        /// <param name="stopName">name of stop.</param>
        /// <param name="stopNumber">sequential number indicating stop order.</param>
        /// <param name="type">the stop type.</param>
        public RailShipmentStop(ZonedDateTimeWindow appointmentWindow = default(ZonedDateTimeWindow), GeoCoordinates geoCoordinates = default(GeoCoordinates), Guid id = default(Guid), RailLocation location = default(RailLocation), string stopName = default(string), int stopNumber = default(int), TypeEnum? type = default(TypeEnum?))
        {
            // Fields are written directly rather than through the setters, so flags are raised by
            // hand. Nullable and reference arguments raise their flag only when non-null; value
            // types always do.
            this._AppointmentWindow = appointmentWindow;
            if (this.AppointmentWindow != null)
            {
                this._flagAppointmentWindow = true;
            }
            this._GeoCoordinates = geoCoordinates;
            if (this.GeoCoordinates != null)
            {
                this._flagGeoCoordinates = true;
            }
            // Id is flagged unconditionally, so new RailShipmentStop() reports Id as set with
            // Guid.Empty.
            this._Id = id;
            this._flagId = true;
            this._Location = location;
            if (this.Location != null)
            {
                this._flagLocation = true;
            }
            this._StopName = stopName;
            if (this.StopName != null)
            {
                this._flagStopName = true;
            }
            // StopNumber works the same way: with the argument omitted, it is flagged as set with
            // 0.
            this._StopNumber = stopNumber;
            this._flagStopNumber = true;
            // A Type of UNKNOWN (0) is non-null and therefore flagged. Only a null Type stays
            // unsent.
            this._Type = type;
            if (this.Type != null)
            {
                this._flagType = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RailShipmentStop {\n");
            // Null members append nothing. Id and StopNumber always print a value because they
            // cannot be null. Type prints the C# member name, such as PORTOFLOADING, not the
            // EnumMember string.
            sb.Append("  AppointmentWindow: ").Append(AppointmentWindow).Append("\n");
            sb.Append("  GeoCoordinates: ").Append(GeoCoordinates).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  StopName: ").Append(StopName).Append("\n");
            sb.Append("  StopNumber: ").Append(StopNumber).Append("\n");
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
            // Type is written as its EnumMember string through the StringEnumConverter on the
            // enum. Unset members are left out through their ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made here. Nothing about StopNumber, Type or AppointmentWindow is
            // inspected.
            yield break;
        }
    }

}
