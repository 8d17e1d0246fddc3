using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// OceanStop
    /// </summary>
    [DataContract(Name = "OceanStop")]
    public class OceanStop : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets StopType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StopTypeEnum
        {
            /// <summary>
            /// Enum PLACEOFORIGIN for value: PLACE_OF_ORIGIN
            /// </summary>
            [EnumMember(Value = "PLACE_OF_ORIGIN")]
            PLACEOFORIGIN = 1,
            
            /// <summary>
            /// Enum PORTOFORIGIN for value: PORT_OF_ORIGIN
            /// </summary>
            [EnumMember(Value = "PORT_OF_ORIGIN")]
            PORTOFORIGIN = 2,
            
            /// <summary>
            /// Enum PORTOFLOADING for value: PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "PORT_OF_LOADING")]
            PORTOFLOADING = 3,
            
            /// <summary>
            /// Enum TRANSSHIPMENTPORT for value: TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "TRANSSHIPMENT_PORT")]
            TRANSSHIPMENTPORT = 4,
            
            /// <summary>
            /// Enum PORTOFDISCHARGE for value: PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "PORT_OF_DISCHARGE")]
            PORTOFDISCHARGE = 5,
            
            /// <summary>
            /// Enum DESTINATION for value: DESTINATION
            /// </summary>
            [EnumMember(Value = "DESTINATION")]
            DESTINATION = 6,
            
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 7
        }

        /// <summary>
        /// Set through the property or the constructor; the flag decides whether "stopType" is
        /// written.
        /// </summary>
        private StopTypeEnum? _StopType;
        private bool _flagStopType;

        /// <summary>
        /// Gets or Sets StopType
        /// </summary>
        [DataMember(Name = "stopType", EmitDefaultValue = false)]
        public StopTypeEnum? StopType
        {
            get { return _StopType; }
            // Any assignment marks the member as set, null included; the flag is never cleared
            // afterwards.
            set { _StopType = value; _flagStopType = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeStopType()
        {
            // Read by Newtonsoft.Json by naming convention. A null value is still omitted because
            // of EmitDefaultValue = false.
            return _flagStopType;
        }
        private Address _Address;
        private bool _flagAddress;

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public Address Address
        {
            get { return _Address; }
            // Keeps the caller's Address reference, so changes made to that object later still
            // show up when this stop is serialized.
            set { _Address = value; _flagAddress = true; }
        }
        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }

        private Timing _ArrivalTiming;
        private bool _flagArrivalTiming;

        /// <summary>
        /// Gets or Sets ArrivalTiming
        /// </summary>
        [DataMember(Name = "arrivalTiming", EmitDefaultValue = false)]
        public Timing ArrivalTiming
        {
            get { return _ArrivalTiming; }
            set { _ArrivalTiming = value; _flagArrivalTiming = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeArrivalTiming()
        {
            return _flagArrivalTiming;
        }

        private Timing _DepartureTiming;
        private bool _flagDepartureTiming;

        /// <summary>
        /// Gets or Sets DepartureTiming
        /// </summary>
        [DataMember(Name = "departureTiming", EmitDefaultValue = false)]
        public Timing DepartureTiming
        {
            get { return _DepartureTiming; }
            set { _DepartureTiming = value; _flagDepartureTiming = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeDepartureTiming()
        {
            return _flagDepartureTiming;
        }

        private GeoCoordinates _GeoCoordinates;
        private bool _flagGeoCoordinates;

        /// <summary>
        /// Gets or Sets GeoCoordinates
        /// </summary>
        [DataMember(Name = "geoCoordinates", EmitDefaultValue = false)]
        public GeoCoordinates GeoCoordinates
        {
            get { return _GeoCoordinates; }
            set { _GeoCoordinates = value; _flagGeoCoordinates = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeGeoCoordinates()
        {
            return _flagGeoCoordinates;
        }
        /// <summary>
        /// Guid cannot be null, so a missing id can only be told apart by the value Guid.Empty.
        /// </summary>
        private Guid _Id;
        private bool _flagId;

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id
        {
            get { return _Id; }
            // Assigning Guid.Empty sets the flag, but the value is still omitted because
            // EmitDefaultValue = false treats it as the default.
            set { _Id = value; _flagId = true; }
        }
        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }
        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        private string _PortCBPCode;
        private bool _flagPortCBPCode;
        /// <summary>
        /// Gets or Sets PortCBPCode
        /// </summary>
        [DataMember(Name = "portCBPCode", EmitDefaultValue = false)]
        public string PortCBPCode
        {
            get { return _PortCBPCode; }
            set { _PortCBPCode = value; _flagPortCBPCode = true; }
        }
        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializePortCBPCode()
        {
            return _flagPortCBPCode;
        }
        private string _PortLocode;
        private bool _flagPortLocode;

        /// <summary>
        /// Gets or Sets PortLocode
        /// </summary>
        [DataMember(Name = "portLocode", EmitDefaultValue = false)]
        public string PortLocode
        {
            get { return _PortLocode; }
            set { _PortLocode = value; _flagPortLocode = true; }
        }
        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializePortLocode()
        {
            return _flagPortLocode;
        }

        /// <summary>
        /// Uses the same int rule as the other models: 0 is never written, even once it is flagged.
        /// </summary>
        private int _StopNumber;
        private bool _flagStopNumber;

        /// <summary>
        /// Gets or Sets StopNumber
        /// </summary>
        [DataMember(Name = "stopNumber", EmitDefaultValue = false)]
        public int StopNumber
        {
            get { return _StopNumber; }
            set { _StopNumber = value; _flagStopNumber = true; }
        }

        // SerializeEnabled" Allow to dynamically decide whether to serialize the property.
        public bool ShouldSerializeStopNumber()
        {
            return _flagStopNumber;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OceanStop" /> class.
        /// </summary>
        /// <param name="address">address.</param>
        /// <param name="arrivalTiming">arrivalTiming.</param>
        /// <param name="departureTiming">departureTiming.</param>
        /// <param name="geoCoordinates">geoCoordinates.</param>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="portCBPCode">portCBPCode.</param>
        /// <param name="portLocode">portLocode.</param>
        /// <param name="stopNumber">stopNumber (default to 0).</param>
        /// <param name="stopType">stopType.</param>
        public OceanStop(Address address = default, Timing arrivalTiming = default, Timing departureTiming = default, GeoCoordinates geoCoordinates = default, Guid id = default, string name = default, string portCBPCode = default, string portLocode = default, int stopNumber = default, StopTypeEnum? stopType = default)
        {
            // Reference and nullable arguments are flagged only when they are not null, while the
            // Guid and int arguments are always flagged.
            _Address = address;
            if (Address != null)
            {
                _flagAddress = true;
            }
            _ArrivalTiming = arrivalTiming;
            if (ArrivalTiming != null)
            {
                _flagArrivalTiming = true;
            }
            _DepartureTiming = departureTiming;
            if (DepartureTiming != null)
            {
                _flagDepartureTiming = true;
            }
            _GeoCoordinates = geoCoordinates;
            if (GeoCoordinates != null)
            {
                _flagGeoCoordinates = true;
            }
            _Id = id;
            // Always flagged, even when the argument was left at its default. A Guid.Empty id
            // still never appears in the JSON.
            _flagId = true;
            _Name = name;
            if (Name != null)
            {
                _flagName = true;
            }
            _PortCBPCode = portCBPCode;
            if (PortCBPCode != null)
            {
                _flagPortCBPCode = true;
            }
            _PortLocode = portLocode;
            if (PortLocode != null)
            {
                _flagPortLocode = true;
            }
            _StopNumber = stopNumber;
            // Always flagged, so a stop number of 0 is indistinguishable from an unset one in both
            // the JSON and ToString.
            _flagStopNumber = true;
            _StopType = stopType;
            if (StopType != null)
            {
                // Assigned last, although it is declared first. The assignments are independent,
                // so the order does not matter.
                _flagStopType = true;
            }
           
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OceanStop {\n");
            // Nested models print through their own ToString, and a null one appends nothing.
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("  ArrivalTiming: ").Append(ArrivalTiming).Append("\n");
            sb.Append("  DepartureTiming: ").Append(DepartureTiming).Append("\n");
            sb.Append("  GeoCoordinates: ").Append(GeoCoordinates).Append("\n");
            // A Guid prints in its default hyphenated "D" format, including all zeros for
            // Guid.Empty.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  PortCBPCode: ").Append(PortCBPCode).Append("\n");
            sb.Append("  PortLocode: ").Append(PortLocode).Append("\n");
            sb.Append("  StopNumber: ").Append(StopNumber).Append("\n");
            sb.Append("  StopType: ").Append(StopType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; only flagged members with non-default values appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so validating this model always yields an empty result.
            yield break;
        }
    }

}
