using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TrackedShipmentRouteSegment
    /// </summary>
    [DataContract(Name = "TrackedShipmentRouteSegment")]
    public class TrackedShipmentRouteSegment : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets TransportationMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportationModeEnum
        {
            /// <summary>
            /// Enum AIR for value: AIR
            /// </summary>
            [EnumMember(Value = "AIR")]
            AIR = 1,

            /// <summary>
            /// Enum OCEAN for value: OCEAN
            /// </summary>
            [EnumMember(Value = "OCEAN")]
            OCEAN = 2,

            /// <summary>
            /// Enum RAIL for value: RAIL
            /// </summary>
            [EnumMember(Value = "RAIL")]
            RAIL = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,

            /// <summary>
            /// Enum TRUCKLOAD for value: TRUCKLOAD
            /// </summary>
            [EnumMember(Value = "TRUCKLOAD")]
            TRUCKLOAD = 5,

            /// <summary>
            /// Enum PARCEL for value: PARCEL
            /// </summary>
            [EnumMember(Value = "PARCEL")]
            PARCEL = 6,

            /// <summary>
            /// Enum LTL for value: LTL
            /// </summary>
            [EnumMember(Value = "LTL")]
            LTL = 7,

            /// <summary>
            /// Enum BARGE for value: BARGE
            /// </summary>
            [EnumMember(Value = "BARGE")]
            BARGE = 8,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 9

        }

        /// <summary>
        /// Gets or Sets TransportationMode
        /// </summary>
        [DataMember(Name = "transportationMode", EmitDefaultValue = false)]
        public TransportationModeEnum? TransportationMode
        {
            get{ return _TransportationMode;}
            set
            {
                // A null assigned here is flagged but still omitted, because EmitDefaultValue is
                // false. The StringEnumConverter on the enum type writes the EnumMember text, for
                // example LTL as "LTL" and UnknownDefaultOpenApi as "unknown_default_open_api".
                // The numbers 1 to 9 never appear in the JSON.
                _TransportationMode = value;
                _flagTransportationMode = true;
            }
        }
        /// <summary>
        /// Guid members have no null, so their flags cannot tell "not given" apart from "given as
        /// Guid.Empty".
        /// </summary>
        private TransportationModeEnum? _TransportationMode;
        private bool _flagTransportationMode;
        private EmissionData _Emissions;
        private bool _flagEmissions;
        private System.Guid _FromStopId;
        private bool _flagFromStopId;
        private System.Guid _Id;
        private bool _flagId;
        private List<LogisticsIdentifier> _Identifiers;
        private bool _flagIdentifiers;
        private System.Guid _ToStopId;
        private bool _flagToStopId;

        /// <summary>
        /// Returns whether TransportationMode should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if TransportationMode has been set (boolean).</returns>
        public bool ShouldSerializeTransportationMode()
        {
            // This stays false after construction only when transportationMode was null and
            // nothing has been assigned since.
            return _flagTransportationMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TrackedShipmentRouteSegment" /> class.
        /// Initializes a new instance of the <see cref="TrackedShipmentRouteSegment" />class.
        /// TrackedShipmentRouteSegment
        /// </summary>
        /// <param name="emissions">emissions.</param>
        /// <param name="fromStopId">fromStopId.</param>
        /// <param name="id">id.</param>
        /// <param name="identifiers">identifiers.</param>
        /// <param name="toStopId">toStopId.</param>
        /// <param name="transportationMode">transportationMode.</param>
        public TrackedShipmentRouteSegment(EmissionData emissions = default(EmissionData), System.Guid fromStopId = default(System.Guid), System.Guid id = default(System.Guid), List<LogisticsIdentifier> identifiers = default(List<LogisticsIdentifier>), System.Guid toStopId = default(System.Guid), TransportationModeEnum? transportationMode = default(TransportationModeEnum?))
        {
            // Reference and nullable arguments are flagged only when non-null. The three Guid
            // arguments are flagged unconditionally, because a defaulted parameter cannot be told
            // apart from one passed explicitly.
            _Emissions = emissions;
            if (Emissions != null)
            {
                this._flagEmissions = true;
            }

            // Even when flagged, a Guid.Empty value is left out because EmitDefaultValue is false.
            // So new TrackedShipmentRouteSegment() serializes as "{}" despite three set flags.
            _FromStopId = fromStopId;
            this._flagFromStopId = true;

            _Id = id;
            this._flagId = true;

            _Identifiers = identifiers;
            if (Identifiers != null)
            {
                this._flagIdentifiers = true;
            }

            _ToStopId = toStopId;
            this._flagToStopId = true;

            _TransportationMode = transportationMode;
            if (_TransportationMode != null)
            {
                this._flagTransportationMode = true;
            }
        }

        /// <summary>
        /// Gets or Sets Emissions
        /// </summary>
        [DataMember(Name = "emissions", EmitDefaultValue = false)]
        public EmissionData Emissions
        {
            get{ return _Emissions;}
            set
            {
                this._Emissions = value;
                this._flagEmissions = true;
            }
        }

        /// <summary>
        /// Returns whether Emissions should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Emissions has been set (boolean).</returns>
        public bool ShouldSerializeEmissions()
        {
            return _flagEmissions;
        }

        /// <summary>
        /// Gets or Sets FromStopId
        /// </summary>
        [DataMember(Name = "fromStopId", EmitDefaultValue = false)]
        public System.Guid FromStopId
        {
            get{ return _FromStopId;}
            // Assigning Guid.Empty sets the flag but still writes nothing for fromStopId, so
            // ToJson cannot send Guid.Empty for this member.
            set
            {
                this._FromStopId = value;
                this._flagFromStopId = true;
            }
        }

        /// <summary>
        /// Returns whether FromStopId should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if FromStopId has been set (boolean).</returns>
        public bool ShouldSerializeFromStopId()
        {
            return _flagFromStopId;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public System.Guid Id
        {
            get{ return _Id;}
            set
            {
                this._Id = value;
                this._flagId = true;
            }
        }

        /// <summary>
        /// Returns whether Id should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Id has been set (boolean).</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<LogisticsIdentifier> Identifiers
        {
            get{ return _Identifiers;}
            set
            {
                this._Identifiers = value;
                this._flagIdentifiers = true;
            }
        }

        /// <summary>
        /// Returns whether Identifiers should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Identifiers has been set (boolean).</returns>
        public bool ShouldSerializeIdentifiers()
        {
            return _flagIdentifiers;
        }

        /// <summary>
        /// Gets or Sets ToStopId
        /// </summary>
        [DataMember(Name = "toStopId", EmitDefaultValue = false)]
        public System.Guid ToStopId
        {
            get{ return _ToStopId;}
            set
            {
                this._ToStopId = value;
                this._flagToStopId = true;
            }
        }

        /// <summary>
        /// Returns whether ToStopId should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if ToStopId has been set (boolean).</returns>
        public bool ShouldSerializeToStopId()
        {
            return _flagToStopId;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class TrackedShipmentRouteSegment {\n");
            sb.Append("  Emissions: ").Append(Emissions).Append("\n");
            // Guids print in the hyphenated 36-character form. TransportationMode prints the enum
            // member name, and a null mode prints nothing. For UnknownDefaultOpenApi, the printed
            // name differs from the JSON text.
            sb.Append("  FromStopId: ").Append(FromStopId).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  ToStopId: ").Append(ToStopId).Append("\n");
            sb.Append("  TransportationMode: ").Append(TransportationMode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only members that are flagged and hold a non-default value are written. Emissions
            // and identifiers appear only when given non-null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No checks are made. From and to stop ids may be equal or Guid.Empty without any
            // error from this method.
            yield break;
        }
    }

}
