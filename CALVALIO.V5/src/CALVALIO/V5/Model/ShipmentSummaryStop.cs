using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;

namespace CALVALIO.V5.Model {
    /// <summary>
    /// Moke Package
    /// </summary>
    [DataContract(Name = "ShipmentSummaryStop")]
    public class ShipmentSummaryStop : IValidatableObject {

        /// <summary>
        /// Gets or Sets Significance
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SignificanceEnum {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum ABSOLUTEORIGIN for ABSOLUTE_ORIGIN
            /// </summary>
            [EnumMember(Value = "ABSOLUTE_ORIGIN")]
            ABSOLUTEORIGIN = 2,

            /// <summary>
            /// Enum ABSOLUTEDESTINATION for ABSOLUTE_DESTINATION
            /// </summary>
            [EnumMember(Value = "ABSOLUTE_DESTINATION")]
            ABSOLUTEDESTINATION = 3,

            /// <summary>
            /// Enum FIRSTPORTOFLOADING for FIRST_PORT_OF_LOADING
            /// </summary>
            [EnumMember(Value = "FIRST_PORT_OF_LOADING")]
            FIRSTPORTOFLOADING = 4,

            /// <summary>
            /// Enum LASTPORTOFDISCHARGE for LAST_PORT_OF_DISCHARGE
            /// </summary>
            [EnumMember(Value = "LAST_PORT_OF_DISCHARGE")]
            LASTPORTOFDISCHARGE = 5,

            /// <summary>
            /// Enum FIRSTTRANSSHIPMENTPORT for FIRST_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "FIRST_TRANSSHIPMENT_PORT")]
            FIRSTTRANSSHIPMENTPORT = 6,

            /// <summary>
            /// Enum ANYTRANSSHIPMENTPORT for ANY_TRANSSHIPMENT_PORT
            /// </summary>
            [EnumMember(Value = "ANY_TRANSSHIPMENT_PORT")]
            ANYTRANSSHIPMENTPORT = 7,

            /// <summary>
            /// Enum LASTTRANSFER for LAST_TRANSFER
            /// </summary>
            [EnumMember(Value = "LAST_TRANSFER")]
            LASTTRANSFER = 8,

            /// <summary>
            /// Enum EMPTYCONTAINERPICKUP for EMPTY_CONTAINER_PICKUP
            /// </summary>
            [EnumMember(Value = "EMPTY_CONTAINER_PICKUP")]
            EMPTYCONTAINERPICKUP = 9,

            /// <summary>
            /// Enum EMPTYCONTAINERRETURN for EMPTY_CONTAINER_RETURN
            /// </summary>
            [EnumMember(Value = "EMPTY_CONTAINER_RETURN")]
            EMPTYCONTAINERRETURN = 10,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 11        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ShipmentSummaryStop" /> class.
        /// </summary>
        /// <param name="events">events.</param>
        /// <param name="stop">stop.</param>
        /// <param name="significance">significance.</param>
        public ShipmentSummaryStop(List<ShipmentSummaryStopEvent> events = default(List<ShipmentSummaryStopEvent>), TrackedShipmentStop stop = default(TrackedShipmentStop), List<ShipmentSummaryStop.SignificanceEnum> significance = default(List<ShipmentSummaryStop.SignificanceEnum>)) {
            // Constructor arguments count as set only when non-null, so an omitted or null
            // argument leaves its field out of the JSON; assigning null through a property
            // afterwards still marks it set.
            this._Events = events;
            if (this.Events != null) {
                this._flagEvents = true;
            }
            this._Stop = stop;
            if (this.Stop != null) {
                this._flagStop = true;
            }
            this._Significance = significance;
            if (this.Significance != null) {
                this._flagSignificance = true;
            }
        }

        /// <summary>
        /// Gets or Sets Events
        /// </summary>
        [DataMember(Name = "events", EmitDefaultValue = false)]
        public List<ShipmentSummaryStopEvent> Events {
            get {
                return _Events;
            }
            set {
                // Any assignment, including null, raises the flag, so Newtonsoft will consider
                // Events for output from then on; the flag is never cleared once raised.
                _Events = value;
                _flagEvents = true;
            }
        }
        private List<ShipmentSummaryStopEvent> _Events;
        private bool _flagEvents;

        /// <summary>
        /// Returns whether Events has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeEvents() {
            // Newtonsoft.Json calls this by naming convention (ShouldSerialize plus property name)
            // to decide whether to write "events"; renaming either side breaks the pairing.
            return _flagEvents;
        }

        /// <summary>
        /// Gets or Sets Stop
        /// </summary>
        [DataMember(Name = "stop", EmitDefaultValue = false)]
        public TrackedShipmentStop Stop {
            get {
                return _Stop;
            }
            set {
                // Marks Stop as explicitly set, whatever the value, so ShouldSerializeStop returns
                // true from here on.
                _Stop = value;
                _flagStop = true;
            }
        }
        private TrackedShipmentStop _Stop;
        private bool _flagStop;

        /// <summary>
        /// Returns whether Stop has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStop() {
            // Read by Newtonsoft.Json through the ShouldSerialize naming convention; it returns
            // true once Stop has been assigned through the setter or the constructor got a
            // non-null stop.
            return _flagStop;
        }
        /// <summary>
        /// Gets or Sets Significance
        /// </summary>
        [DataMember(Name = "significance", EmitDefaultValue = false)]
        public List<ShipmentSummaryStop.SignificanceEnum> Significance {
            get {
                return _Significance;
            }
            set {
                // Marks Significance as explicitly set, even when the list is null or empty; an
                // empty list set here is still written, as "significance": [].
                _Significance = value;
                _flagSignificance = true;
            }
        }
        private List<ShipmentSummaryStop.SignificanceEnum> _Significance;
        private bool _flagSignificance;

        /// <summary>
        /// Returns whether Significance has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSignificance() {
            // Read by Newtonsoft.Json through the ShouldSerialize naming convention to decide
            // whether "significance" is written.
            return _flagSignificance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ShipmentSummaryStop {\n");
            // StringBuilder.Append on a list writes its type name rather than its items, and a
            // null value appends nothing, so this line shows presence only.
            sb.Append("  Events: ").Append(Events).Append("\n");
            sb.Append("  Stop: ").Append(Stop).Append("\n");
            sb.Append("  Significance: ").Append(Significance).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output; properties whose flag is unset are skipped through the
            // ShouldSerialize methods, and each Significance value is written as its EnumMember
            // string, e.g. ABSOLUTEORIGIN becomes "ABSOLUTE_ORIGIN".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // No property has constraints, so validation always yields no results.
            yield break;
        }
    }
}
