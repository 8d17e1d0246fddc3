using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// OrderHealthCriteria
    /// </summary>
    [DataContract(Name = "OrderHealthCriteria")]
    public class OrderHealthCriteria : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ShipmentStatus
        /// </summary>
        [DataMember(Name = "shipmentStatus", EmitDefaultValue = false)]
        public ShipmentStatusEnum? ShipmentStatus
        {
            get{ return _ShipmentStatus;}
            set
            {
                _ShipmentStatus = value;
                _flagShipmentStatus = true;
            }
        }
        /// <summary>
        /// StringEnumConverter writes the EnumMember text, so ONTIME goes out as "ON_TIME". The
        /// numbers never appear in the JSON, but the EnumMember strings must match the service.
        /// UNKNOWN is 0, the enum's default, while this property defaults to null, and null leaves
        /// the key out. UnknownDefaultOpenApi is an ordinary member, and assigning it sends
        /// "unknown_default_open_api".
        /// </summary>
        private ShipmentStatusEnum? _ShipmentStatus;
        private bool _flagShipmentStatus;

        /// <summary>
        /// Returns whether ShipmentStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if ShipmentStatus has been set (boolean)</returns>
        public bool ShouldSerializeShipmentStatus()
        {
            return _flagShipmentStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderHealthCriteria" /> class.
        /// </summary>
        /// <param name="dateRanges">dateRanges.</param>
        /// <param name="deltas">deltas.</param>
        /// <param name="durationRange">durationRange.</param>
        /// <param name="shipmentStatus">shipmentStatus.</param>
        public OrderHealthCriteria(List<OrderHealthDateCriteria> dateRanges = default, List<OrderHealthDeltaCriteria> deltas = default, OrderDurationRange durationRange = default, ShipmentStatusEnum? shipmentStatus = default)
        {
            // Each of the four members is flagged only when a non-null value is given, so new
            // OrderHealthCriteria() serializes as {}. The lists are stored by reference, so later
            // changes to them show up in the output.
            this._DateRanges = dateRanges;
            if (this.DateRanges != null)
            {
                this._flagDateRanges = true;
            }
            this._Deltas = deltas;
            if (this.Deltas != null)
            {
                this._flagDeltas = true;
            }
            this._DurationRange = durationRange;
            if (this.DurationRange != null)
            {
                this._flagDurationRange = true;
            }
            this._ShipmentStatus = shipmentStatus;
            if (this.ShipmentStatus != null)
            {
                this._flagShipmentStatus = true;
            }
        }

        /// <summary>
        /// Gets or Sets DateRanges
        /// </summary>
        [DataMember(Name = "dateRanges", EmitDefaultValue = false)]
        public List<OrderHealthDateCriteria> DateRanges
        {
            get{ return _DateRanges;}
            set
            {
                // An empty list counts as set and is written as [], which differs from leaving the
                // member null and unsent.
                _DateRanges = value;
                _flagDateRanges = true;
            }
        }
        private List<OrderHealthDateCriteria> _DateRanges;
        private bool _flagDateRanges;

        /// <summary>
        /// Returns whether DateRanges has been set and should be serialized.
        /// </summary>
        /// <returns>true if DateRanges has been set (boolean)</returns>
        public bool ShouldSerializeDateRanges()
        {
            return _flagDateRanges;
        }

        /// <summary>
        /// Gets or Sets Deltas
        /// </summary>
        [DataMember(Name = "deltas", EmitDefaultValue = false)]
        public List<OrderHealthDeltaCriteria> Deltas
        {
            get{ return _Deltas;}
            set
            {
                _Deltas = value;
                _flagDeltas = true;
            }
        }
        private List<OrderHealthDeltaCriteria> _Deltas;
        private bool _flagDeltas;

        /// <summary>
        /// Returns whether Deltas has been set and should be serialized.
        /// </summary>
        /// <returns>true if Deltas has been set (boolean)</returns>
        public bool ShouldSerializeDeltas()
        {
            return _flagDeltas;
        }

        /// <summary>
        /// Gets or Sets DurationRange
        /// </summary>
        [DataMember(Name = "durationRange", EmitDefaultValue = false)]
        public OrderDurationRange DurationRange
        {
            get{ return _DurationRange;}
            set
            {
                // The nested range keeps its own flags, so only its set members appear inside
                // "durationRange".
                _DurationRange = value;
                _flagDurationRange = true;
            }
        }
        private OrderDurationRange _DurationRange;
        private bool _flagDurationRange;

        /// <summary>
        /// Returns whether DurationRange has been set and should be serialized.
        /// </summary>
        /// <returns>true if DurationRange has been set (boolean)</returns>
        public bool ShouldSerializeDurationRange()
        {
            return _flagDurationRange;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OrderHealthCriteria {\n");
            sb.Append("  DateRanges: ").Append(DateRanges).Append("\n");
            sb.Append("  Deltas: ").Append(Deltas).Append("\n");
            sb.Append("  DurationRange: ").Append(DurationRange).Append("\n");
            sb.Append("  ShipmentStatus: ").Append(ShipmentStatus).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization walks into each nested criteria object, so their ShouldSerialize
            // methods apply at every level.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No result is ever yielded, and the nested criteria in the lists and the range are
            // not validated here either.
            yield break;
        }
        /// <summary>
        /// Gets or Sets ShipmentStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ShipmentStatusEnum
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

    }

}
