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
    /// CarrierRouteSegment
    /// </summary>
    [DataContract(Name = "CarrierRouteSegment")]
    public class CarrierRouteSegment : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets TransportationMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportationModeEnum
        {
            /// <summary>
            /// Enum AIR for AIR
            /// </summary>
            [EnumMember(Value = "AIR")]
            AIR = 1,

            /// <summary>
            /// Enum OCEAN for OCEAN
            /// </summary>
            [EnumMember(Value = "OCEAN")]
            OCEAN = 2,

            /// <summary>
            /// Enum RAIL for RAIL
            /// </summary>
            [EnumMember(Value = "RAIL")]
            RAIL = 3,

            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,

            /// <summary>
            /// Enum TRUCKLOAD for TRUCKLOAD
            /// </summary>
            [EnumMember(Value = "TRUCKLOAD")]
            TRUCKLOAD = 5,

            /// <summary>
            /// Enum PARCEL for PARCEL
            /// </summary>
            [EnumMember(Value = "PARCEL")]
            PARCEL = 6,

            /// <summary>
            /// Enum LTL for LTL
            /// </summary>
            [EnumMember(Value = "LTL")]
            LTL = 7,

            /// <summary>
            /// Enum BARGE for BARGE
            /// </summary>
            [EnumMember(Value = "BARGE")]
            BARGE = 8,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 9        }

        /// <summary>
        /// The property is nullable, so null means unset. StringEnumConverter writes the EnumMember
        /// text, e.g. TRUCKLOAD as "TRUCKLOAD" and UnknownDefaultOpenApi as
        /// "unknown_default_open_api". Members start at 1, so no named member has the value 0.
        /// </summary>
        private TransportationModeEnum? _TransportationMode;
        /// <summary>
        /// Gets or Sets TransportationMode
        /// </summary>
        [DataMember(Name = "transportationMode", EmitDefaultValue = false)]
        public TransportationModeEnum? TransportationMode {
            get { return _TransportationMode; }
            set { _TransportationMode = value; _flagTransportationMode = true; }
        }
        private bool _flagTransportationMode;
        /// <summary>
        /// Json.NET finds this method by its name, so renaming the property without renaming the
        /// method drops the flag check.
        /// </summary>
        public bool ShouldSerializeTransportationMode() { return _flagTransportationMode; }
        /// <summary>
        /// The stop is held by reference, so changes made to that object after assignment appear in
        /// this segment's JSON.
        /// </summary>
        private CarrierStopLocation _FromStop;
        /// <summary>
        /// Gets or Sets FromStop
        /// </summary>
        [DataMember(Name = "fromStop", EmitDefaultValue = false)]
        public CarrierStopLocation FromStop {
            get { return _FromStop; }
            set { _FromStop = value; _flagFromStop = true; }
        }
        private bool _flagFromStop;
        public bool ShouldSerializeFromStop() { return _flagFromStop; }
        private List<LogisticsIdentifier> _Identifiers;
        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<LogisticsIdentifier> Identifiers {
            get { return _Identifiers; }
            set { _Identifiers = value; _flagIdentifiers = true; }
        }
        private bool _flagIdentifiers;
        public bool ShouldSerializeIdentifiers() { return _flagIdentifiers; }
        private CarrierStopLocation _ToStop;
        /// <summary>
        /// Gets or Sets ToStop
        /// </summary>
        [DataMember(Name = "toStop", EmitDefaultValue = false)]
        public CarrierStopLocation ToStop {
            get { return _ToStop; }
            set { _ToStop = value; _flagToStop = true; }
        }
        private bool _flagToStop;
        public bool ShouldSerializeToStop() { return _flagToStop; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierRouteSegment" /> class.
        /// </summary>
        /// <param name="fromStop">fromStop.</param>
        /// <param name="identifiers">identifiers.</param>
        /// <param name="toStop">toStop.</param>
        /// <param name="transportationMode">transportationMode.</param>
        public CarrierRouteSegment(CarrierStopLocation fromStop = default(CarrierStopLocation), List<LogisticsIdentifier> identifiers = default(List<LogisticsIdentifier>), CarrierStopLocation toStop = default(CarrierStopLocation), TransportationModeEnum? transportationMode = default(TransportationModeEnum?))        {
            // Each argument is stored, but its flag is raised only when the argument is non-null.
            // So new CarrierRouteSegment() serializes as an empty object.
            this._FromStop = fromStop;
            if (this.FromStop != null)            {                this._flagFromStop = true;            }
            this._Identifiers = identifiers;
            if (this.Identifiers != null)            {                this._flagIdentifiers = true;            }
            this._ToStop = toStop;
            if (this.ToStop != null)            {                this._flagToStop = true;            }
            this._TransportationMode = transportationMode;
            if (this.TransportationMode != null)            {                this._flagTransportationMode = true;            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CarrierRouteSegment {\n");
            // Nested stops are appended through their own ToString, so their multi-line text sits
            // inside this one. Identifiers shows only the list type name.
            sb.Append("  FromStop: ").Append(FromStop).Append("\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  ToStop: ").Append(ToStop).Append("\n");
            // A set mode appends its C# member name, e.g. UnknownDefaultOpenApi rather than
            // unknown_default_open_api. A null mode appends nothing.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no rules here, and this method does not validate the stops or identifiers.
            yield break;
        }
    }

}
