using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// PlannedVesselRouteSegment
    /// </summary>
    [DataContract(Name = "PlannedVesselRouteSegment")]
    public class PlannedVesselRouteSegment : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets TransportationMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportationModeEnum
        {
            /// <summary>
            /// Enum AIREnum for AIR
            /// </summary>
            [EnumMember(Value = "AIR")]
            AIR = 1,

            /// <summary>
            /// Enum OCEANEnum for OCEAN
            /// </summary>
            [EnumMember(Value = "OCEAN")]
            OCEAN = 2,

            /// <summary>
            /// Enum RAILEnum for RAIL
            /// </summary>
            [EnumMember(Value = "RAIL")]
            RAIL = 3,

            /// <summary>
            /// Enum UNKNOWNEnum for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,

            /// <summary>
            /// Enum TRUCKLOADEnum for TRUCKLOAD
            /// </summary>
            [EnumMember(Value = "TRUCKLOAD")]
            TRUCKLOAD = 5,

            /// <summary>
            /// Enum PARCELEnum for PARCEL
            /// </summary>
            [EnumMember(Value = "PARCEL")]
            PARCEL = 6,

            /// <summary>
            /// Enum LTLEnum for LTL
            /// </summary>
            [EnumMember(Value = "LTL")]
            LTL = 7,

            /// <summary>
            /// Enum BARGEEnum for BARGE
            /// </summary>
            [EnumMember(Value = "BARGE")]
            BARGE = 8,

            /// <summary>
            /// Enum UnknownDefaultOpenApiEnum for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 9
        }


        /// <summary>
        /// Gets or Sets TransportationMode
        /// </summary>
        [DataMember(Name = "transportationMode", EmitDefaultValue = false)]
        public TransportationModeEnum? TransportationMode { get => _TransportationMode; set { _TransportationMode = value; _flagTransportationMode = true; } }

        /// <summary>
        /// Returns whether TransportationMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if TransportationMode has been set (boolean)</returns>
        public bool ShouldSerializeTransportationMode()
        { return _flagTransportationMode; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlannedVesselRouteSegment" /> class.
        /// </summary>
        /// <param name="fromStopId">fromStopId.</param>
        /// <param name="toStopId">toStopId.</param>
        /// <param name="transportationMode">transportationMode.</param>
        /// <param name="vesselName">vesselName.</param>
        /// <param name="vesselImo">vesselImo.</param>
        /// <param name="vesselMmsi">vesselMmsi.</param>
        public PlannedVesselRouteSegment(Guid fromStopId = default(Guid), Guid toStopId = default(Guid), TransportationModeEnum? transportationMode = default(TransportationModeEnum?), string vesselName = default(string), string vesselImo = default(string), string vesselMmsi = default(string))
        {
            // Guid is a value type, so the null checks on FromStopId and ToStopId always pass and
            // both flags are set by every constructor call. Both parameters are Guid, so swapping
            // them positionally still compiles.
            this._FromStopId = fromStopId;
            if (this.FromStopId != null)
            {
                this._flagFromStopId = true; 
            }
            this._ToStopId = toStopId;
            if (this.ToStopId != null)
            {
                this._flagToStopId = true; 
            }
            // A nullable enum can be null, so this check matters: with no argument the mode stays
            // unflagged and "transportationMode" is omitted.
            this._TransportationMode = transportationMode;
            if (this.TransportationMode != null)
            {
                this._flagTransportationMode = true; 
            }
            // The three vessel strings are stored as given; nothing here checks their format or
            // length.
            this._VesselName = vesselName;
            if (this.VesselName != null)
            {
                this._flagVesselName = true; 
            }
            this._VesselImo = vesselImo;
            if (this.VesselImo != null)
            {
                this._flagVesselImo = true; 
            }
            this._VesselMmsi = vesselMmsi;
            if (this.VesselMmsi != null)
            {
                this._flagVesselMmsi = true; 
            }
        }

        /// <summary>
        /// The enum's named members start at 1, so default(TransportationModeEnum) is 0 and matches
        /// no member. Null, not 0, marks "not given". The type's StringEnumConverter writes the
        /// EnumMember text, so OCEAN goes out as "OCEAN", not 2.
        /// </summary>
        private TransportationModeEnum? _TransportationMode;
        private bool _flagTransportationMode;

        /// <summary>
        /// EmitDefaultValue = false drops default(Guid) even when flagged. A stop id is written
        /// only when it differs from the default.
        /// </summary>
        private Guid _FromStopId;
        private bool _flagFromStopId;

        /// <summary>
        /// Gets or Sets FromStopId
        /// </summary>
        [DataMember(Name = "fromStopId", EmitDefaultValue = false)]
        public Guid FromStopId { get => _FromStopId; set { _FromStopId = value; _flagFromStopId = true; } }

        /// <summary>
        /// Returns whether FromStopId has been set and should be serialized.
        /// </summary>
        /// <returns>true if FromStopId has been set (boolean)</returns>
        public bool ShouldSerializeFromStopId()
        { return _flagFromStopId; }

        private Guid _ToStopId;
        private bool _flagToStopId;

        /// <summary>
        /// Gets or Sets ToStopId
        /// </summary>
        [DataMember(Name = "toStopId", EmitDefaultValue = false)]
        public Guid ToStopId { get => _ToStopId; set { _ToStopId = value; _flagToStopId = true; } }

        /// <summary>
        /// Returns whether ToStopId has been set and should be serialized.
        /// </summary>
        /// <returns>true if ToStopId has been set (boolean)</returns>
        public bool ShouldSerializeToStopId()
        { return _flagToStopId; }

        private string _VesselName;
        private bool _flagVesselName;

        /// <summary>
        /// Gets or Sets VesselName
        /// </summary>
        [DataMember(Name = "vesselName", EmitDefaultValue = false)]
        public string VesselName { get => _VesselName; set { _VesselName = value; _flagVesselName = true; } }

        /// <summary>
        /// Returns whether VesselName has been set and should be serialized.
        /// </summary>
        /// <returns>true if VesselName has been set (boolean)</returns>
        public bool ShouldSerializeVesselName()
        { return _flagVesselName; }

        private string _VesselImo;
        private bool _flagVesselImo;

        /// <summary>
        /// Gets or Sets VesselImo
        /// </summary>
        [DataMember(Name = "vesselImo", EmitDefaultValue = false)]
        public string VesselImo { get => _VesselImo; set { _VesselImo = value; _flagVesselImo = true; } }

        /// <summary>
        /// Returns whether VesselImo has been set and should be serialized.
        /// </summary>
        /// <returns>true if VesselImo has been set (boolean)</returns>
        public bool ShouldSerializeVesselImo()
        { return _flagVesselImo; }

        private string _VesselMmsi;
        private bool _flagVesselMmsi;

        /// <summary>
        /// Gets or Sets VesselMmsi
        /// </summary>
        [DataMember(Name = "vesselMmsi", EmitDefaultValue = false)]
        public string VesselMmsi { get => _VesselMmsi; set { _VesselMmsi = value; _flagVesselMmsi = true; } }

        /// <summary>
        /// Returns whether VesselMmsi has been set and should be serialized.
        /// </summary>
        /// <returns>true if VesselMmsi has been set (boolean)</returns>
        public bool ShouldSerializeVesselMmsi()
        { return _flagVesselMmsi; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PlannedVesselRouteSegment {\n");
            // A Guid left at default still prints here, though ToJson omits it.
            sb.Append("  FromStopId: ").Append(FromStopId).Append("\n");
            sb.Append("  ToStopId: ").Append(ToStopId).Append("\n");
            // A null mode appends nothing. A set mode prints its member name, for example OCEAN.
            sb.Append("  TransportationMode: ").Append(TransportationMode).Append("\n");
            sb.Append("  VesselName: ").Append(VesselName).Append("\n");
            sb.Append("  VesselImo: ").Append(VesselImo).Append("\n");
            sb.Append("  VesselMmsi: ").Append(VesselMmsi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The mode is written as its EnumMember text, and default Guids and null strings are
            // left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields an empty sequence; nothing is checked.
            yield break;
        }
    }

}
