using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Carrier performance on one origin-to-destination lane, over the last 30 and 365 days and by
    /// month. Each property has a flag that records whether it was set, and the matching
    /// ShouldSerialize method returns that flag. Newtonsoft.Json checks these methods to decide
    /// which members to write.
    /// </summary>
    [DataContract(Name = "CarrierLanePerformance")]
    public class CarrierLanePerformance : IValidatableObject
    {
        /// <summary>
        /// Defines Last30DaysShipmentVolume
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum Last30DaysShipmentVolumeEnum
        {
            /// <summary>
            /// Enum _0TO10SHIPMENTS for VOLUME_0_TO_10_SHIPMENTS
            /// </summary>
            [EnumMember(Value = "VOLUME_0_TO_10_SHIPMENTS")]
            _0TO10SHIPMENTS = 1,
            /// <summary>
            /// Enum _11TO50SHIPMENTS for VOLUME_11_TO_50_SHIPMENTS
            /// </summary>
            [EnumMember(Value = "VOLUME_11_TO_50_SHIPMENTS")]
            _11TO50SHIPMENTS = 2,
            /// <summary>
            /// Enum _51TO100SHIPMENTS for VOLUME_51_TO_100_SHIPMENTS
            /// </summary>
            [EnumMember(Value = "VOLUME_51_TO_100_SHIPMENTS")]
            _51TO100SHIPMENTS = 3,
            /// <summary>
            /// Enum _101ORMORESHIPMENTS for VOLUME_101_OR_MORE_SHIPMENTS
            /// </summary>
            [EnumMember(Value = "VOLUME_101_OR_MORE_SHIPMENTS")]
            _101ORMORESHIPMENTS = 4,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5
        }
        /// <summary>
        /// Starts as null with the flag false, so the member is left out of the JSON until the
        /// property setter or the constructor assigns it.
        /// </summary>
        private Nullable<Last30DaysShipmentVolumeEnum> _Last30DaysShipmentVolume;
        /// <summary>
        /// The property setter sets this flag even when it assigns null. Because EmitDefaultValue
        /// is false, a null value is still left out of the output.
        /// </summary>
        private bool _flagLast30DaysShipmentVolume;
        /// <summary>
        /// Gets or Sets Last30DaysShipmentVolume
        /// </summary>
        [DataMember(Name = "last30DaysShipmentVolume", EmitDefaultValue = false)]
        public Nullable<Last30DaysShipmentVolumeEnum> Last30DaysShipmentVolume { get { return _Last30DaysShipmentVolume; } set { _Last30DaysShipmentVolume = value; _flagLast30DaysShipmentVolume = true; } }

        /// <summary>
        /// Returns true if Last30DaysShipmentVolume has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLast30DaysShipmentVolume()
        {
            // Newtonsoft.Json finds this method by its name, ShouldSerialize plus the property
            // name. Renaming the property without renaming this method makes the property
            // serialize unconditionally.
            return _flagLast30DaysShipmentVolume;
        }
        /// <summary>
        /// Defines Last365DaysShipmentVolume
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum Last365DaysShipmentVolumeEnum
        {
            /// <summary>
            /// Enum _0TO10SHIPMENTS for VOLUME_0_TO_10_SHIPMENTS
            /// </summary>
            [EnumMember(Value = "VOLUME_0_TO_10_SHIPMENTS")]
            _0TO10SHIPMENTS = 1,
            /// <summary>
            /// Enum _11TO50SHIPMENTS for VOLUME_11_TO_50_SHIPMENTS
            /// </summary>
            [EnumMember(Value = "VOLUME_11_TO_50_SHIPMENTS")]
            _11TO50SHIPMENTS = 2,
            /// <summary>
            /// Enum _51TO100SHIPMENTS for VOLUME_51_TO_100_SHIPMENTS
            /// </summary>
            [EnumMember(Value = "VOLUME_51_TO_100_SHIPMENTS")]
            _51TO100SHIPMENTS = 3,
            /// <summary>
            /// Enum _101ORMORESHIPMENTS for VOLUME_101_OR_MORE_SHIPMENTS
            /// </summary>
            [EnumMember(Value = "VOLUME_101_OR_MORE_SHIPMENTS")]
            _101ORMORESHIPMENTS = 4,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5
        }
        /// <summary>
        /// Uses the same four volume bands as the 30-day figure but is a separate enum type. A
        /// value of one type cannot be assigned to the other without a cast.
        /// </summary>
        private Nullable<Last365DaysShipmentVolumeEnum> _Last365DaysShipmentVolume;
        private bool _flagLast365DaysShipmentVolume;
        /// <summary>
        /// Gets or Sets Last365DaysShipmentVolume
        /// </summary>
        [DataMember(Name = "last365DaysShipmentVolume", EmitDefaultValue = false)]
        public Nullable<Last365DaysShipmentVolumeEnum> Last365DaysShipmentVolume { get { return _Last365DaysShipmentVolume; } set { _Last365DaysShipmentVolume = value; _flagLast365DaysShipmentVolume = true; } }

        /// <summary>
        /// Returns true if Last365DaysShipmentVolume has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLast365DaysShipmentVolume()
        {
            // Returns false until the property is assigned, either through the setter or through a
            // non-null constructor argument.
            return _flagLast365DaysShipmentVolume;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierLanePerformance" /> class.
        /// </summary>
        /// <param name="carrier">carrier.</param>
        /// <param name="destinationMarket">destinationMarket.</param>
        /// <param name="last30DaysDeliveryScheduleReliability">last30DaysDeliveryScheduleReliability.</param>
        /// <param name="last30DaysPercentTracked">last30DaysPercentTracked.</param>
        /// <param name="last30DaysPickupScheduleReliability">last30DaysPickupScheduleReliability.</param>
        /// <param name="last30DaysShipmentVolume">last30DaysShipmentVolume.</param>
        /// <param name="last365DaysDeliveryScheduleReliability">last365DaysDeliveryScheduleReliability.</param>
        /// <param name="last365DaysPercentTracked">last365DaysPercentTracked.</param>
        /// <param name="last365DaysPickupScheduleReliability">last365DaysPickupScheduleReliability.</param>
        /// <param name="last365DaysShipmentVolume">last365DaysShipmentVolume.</param>
        /// <param name="originMarket">originMarket.</param>
        /// <param name="performanceByMonth">performanceByMonth.</param>
        public CarrierLanePerformance(ConnectedCarrierContact carrier = default(ConnectedCarrierContact), string destinationMarket = default(string), int last30DaysDeliveryScheduleReliability = default(int), int last30DaysPercentTracked = default(int), int last30DaysPickupScheduleReliability = default(int), Nullable<Last30DaysShipmentVolumeEnum> last30DaysShipmentVolume = default(Nullable<Last30DaysShipmentVolumeEnum>), int last365DaysDeliveryScheduleReliability = default(int), int last365DaysPercentTracked = default(int), int last365DaysPickupScheduleReliability = default(int), Nullable<Last365DaysShipmentVolumeEnum> last365DaysShipmentVolume = default(Nullable<Last365DaysShipmentVolumeEnum>), string originMarket = default(string), List<MonthlyCarrierPerformance> performanceByMonth = default(List<MonthlyCarrierPerformance>))
        {
            // Reference-typed and nullable arguments are stored in the backing field and flagged
            // only when non-null. An omitted argument therefore leaves that member out of the
            // JSON.
            this._Carrier = carrier;
            if (this.Carrier != null)
            {
               this._flagCarrier = true;
            }
            this._DestinationMarket = destinationMarket;
            if (this.DestinationMarket != null)
            {
               this._flagDestinationMarket = true;
            }
            // The int arguments are always flagged, even when the caller passes nothing. An
            // omitted argument stays at 0, and EmitDefaultValue = false still keeps a 0 out of the
            // output.
            this._Last30DaysDeliveryScheduleReliability = last30DaysDeliveryScheduleReliability;
            // The property setter also sets the flag, so the explicit flag assignment below has no
            // further effect on the result.
            this.Last30DaysDeliveryScheduleReliability = last30DaysDeliveryScheduleReliability;
            this._flagLast30DaysDeliveryScheduleReliability = true;
            this._Last30DaysPercentTracked = last30DaysPercentTracked;
            this.Last30DaysPercentTracked = last30DaysPercentTracked;
            this._flagLast30DaysPercentTracked = true;
            this._Last30DaysPickupScheduleReliability = last30DaysPickupScheduleReliability;
            this.Last30DaysPickupScheduleReliability = last30DaysPickupScheduleReliability;
            this._flagLast30DaysPickupScheduleReliability = true;
            // A nullable enum defaults to null, not 0, because no enum member has the value 0.
            // Null means "not supplied", so the flag stays false.
            this._Last30DaysShipmentVolume = last30DaysShipmentVolume;
            if (this.Last30DaysShipmentVolume != null)
            {
               this._flagLast30DaysShipmentVolume = true;
            }
            this._Last365DaysDeliveryScheduleReliability = last365DaysDeliveryScheduleReliability;
            this.Last365DaysDeliveryScheduleReliability = last365DaysDeliveryScheduleReliability;
            this._flagLast365DaysDeliveryScheduleReliability = true;
            this._Last365DaysPercentTracked = last365DaysPercentTracked;
            this.Last365DaysPercentTracked = last365DaysPercentTracked;
            this._flagLast365DaysPercentTracked = true;
            this._Last365DaysPickupScheduleReliability = last365DaysPickupScheduleReliability;
            this.Last365DaysPickupScheduleReliability = last365DaysPickupScheduleReliability;
            this._flagLast365DaysPickupScheduleReliability = true;
            this._Last365DaysShipmentVolume = last365DaysShipmentVolume;
            if (this.Last365DaysShipmentVolume != null)
            {
               this._flagLast365DaysShipmentVolume = true;
            }
            this._OriginMarket = originMarket;
            if (this.OriginMarket != null)
            {
               this._flagOriginMarket = true;
            }
            // The caller's list is stored by reference, so changes the caller makes to it later
            // are visible here.
            this._PerformanceByMonth = performanceByMonth;
            if (this.PerformanceByMonth != null)
            {
               this._flagPerformanceByMonth = true;
            }
        }

        /// <summary>
        /// Null unless supplied. The flag tells "never set" apart from "explicitly assigned",
        /// although a null value is omitted either way.
        /// </summary>
        private ConnectedCarrierContact _Carrier;
        private bool _flagCarrier;
        /// <summary>
        /// Gets or Sets Carrier
        /// </summary>
        [DataMember(Name = "carrier", EmitDefaultValue = false)]
        public ConnectedCarrierContact Carrier { get { return _Carrier; } set { _Carrier = value; _flagCarrier = true; } }

        /// <summary>
        /// Returns true if Carrier has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCarrier()
        {
            return _flagCarrier;
        }
        private string _DestinationMarket;
        private bool _flagDestinationMarket;
        /// <summary>
        /// Gets or Sets DestinationMarket
        /// </summary>
        [DataMember(Name = "destinationMarket", EmitDefaultValue = false)]
        public string DestinationMarket { get { return _DestinationMarket; } set { _DestinationMarket = value; _flagDestinationMarket = true; } }

        /// <summary>
        /// Returns true if DestinationMarket has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDestinationMarket()
        {
            return _flagDestinationMarket;
        }
        /// <summary>
        /// Stored as a whole number with no range check in this class. Any int is accepted.
        /// </summary>
        private int _Last30DaysDeliveryScheduleReliability;
        private bool _flagLast30DaysDeliveryScheduleReliability;
        /// <summary>
        /// Gets or Sets Last30DaysDeliveryScheduleReliability
        /// </summary>
        [DataMember(Name = "last30DaysDeliveryScheduleReliability", EmitDefaultValue = false)]
        public int Last30DaysDeliveryScheduleReliability { get { return _Last30DaysDeliveryScheduleReliability; } set { _Last30DaysDeliveryScheduleReliability = value; _flagLast30DaysDeliveryScheduleReliability = true; } }

        /// <summary>
        /// Returns true if Last30DaysDeliveryScheduleReliability has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLast30DaysDeliveryScheduleReliability()
        {
            return _flagLast30DaysDeliveryScheduleReliability;
        }
        private int _Last30DaysPercentTracked;
        private bool _flagLast30DaysPercentTracked;
        /// <summary>
        /// Gets or Sets Last30DaysPercentTracked
        /// </summary>
        [DataMember(Name = "last30DaysPercentTracked", EmitDefaultValue = false)]
        public int Last30DaysPercentTracked { get { return _Last30DaysPercentTracked; } set { _Last30DaysPercentTracked = value; _flagLast30DaysPercentTracked = true; } }

        /// <summary>
        /// Returns true if Last30DaysPercentTracked has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLast30DaysPercentTracked()
        {
            return _flagLast30DaysPercentTracked;
        }
        private int _Last30DaysPickupScheduleReliability;
        private bool _flagLast30DaysPickupScheduleReliability;
        /// <summary>
        /// Gets or Sets Last30DaysPickupScheduleReliability
        /// </summary>
        [DataMember(Name = "last30DaysPickupScheduleReliability", EmitDefaultValue = false)]
        public int Last30DaysPickupScheduleReliability { get { return _Last30DaysPickupScheduleReliability; } set { _Last30DaysPickupScheduleReliability = value; _flagLast30DaysPickupScheduleReliability = true; } }

        /// <summary>
        /// Returns true if Last30DaysPickupScheduleReliability has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLast30DaysPickupScheduleReliability()
        {
            return _flagLast30DaysPickupScheduleReliability;
        }
        private int _Last365DaysDeliveryScheduleReliability;
        private bool _flagLast365DaysDeliveryScheduleReliability;
        /// <summary>
        /// Gets or Sets Last365DaysDeliveryScheduleReliability
        /// </summary>
        [DataMember(Name = "last365DaysDeliveryScheduleReliability", EmitDefaultValue = false)]
        public int Last365DaysDeliveryScheduleReliability { get { return _Last365DaysDeliveryScheduleReliability; } set { _Last365DaysDeliveryScheduleReliability = value; _flagLast365DaysDeliveryScheduleReliability = true; } }

        /// <summary>
        /// Returns true if Last365DaysDeliveryScheduleReliability has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLast365DaysDeliveryScheduleReliability()
        {
            return _flagLast365DaysDeliveryScheduleReliability;
        }
        private int _Last365DaysPercentTracked;
        private bool _flagLast365DaysPercentTracked;
        /// <summary>
        /// Gets or Sets Last365DaysPercentTracked
        /// </summary>
        [DataMember(Name = "last365DaysPercentTracked", EmitDefaultValue = false)]
        public int Last365DaysPercentTracked { get { return _Last365DaysPercentTracked; } set { _Last365DaysPercentTracked = value; _flagLast365DaysPercentTracked = true; } }

        /// <summary>
        /// Returns true if Last365DaysPercentTracked has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLast365DaysPercentTracked()
        {
            return _flagLast365DaysPercentTracked;
        }
        private int _Last365DaysPickupScheduleReliability;
        private bool _flagLast365DaysPickupScheduleReliability;
        /// <summary>
        /// Gets or Sets Last365DaysPickupScheduleReliability
        /// </summary>
        [DataMember(Name = "last365DaysPickupScheduleReliability", EmitDefaultValue = false)]
        public int Last365DaysPickupScheduleReliability { get { return _Last365DaysPickupScheduleReliability; } set { _Last365DaysPickupScheduleReliability = value; _flagLast365DaysPickupScheduleReliability = true; } }

        /// <summary>
        /// Returns true if Last365DaysPickupScheduleReliability has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLast365DaysPickupScheduleReliability()
        {
            return _flagLast365DaysPickupScheduleReliability;
        }
        private string _OriginMarket;
        private bool _flagOriginMarket;
        /// <summary>
        /// Gets or Sets OriginMarket
        /// </summary>
        [DataMember(Name = "originMarket", EmitDefaultValue = false)]
        public string OriginMarket { get { return _OriginMarket; } set { _OriginMarket = value; _flagOriginMarket = true; } }

        /// <summary>
        /// Returns true if OriginMarket has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOriginMarket()
        {
            return _flagOriginMarket;
        }
        /// <summary>
        /// A null list and an empty list differ. Null is omitted from the JSON, while an empty list
        /// that was set is written as [].
        /// </summary>
        private List<MonthlyCarrierPerformance> _PerformanceByMonth;
        private bool _flagPerformanceByMonth;
        /// <summary>
        /// Gets or Sets PerformanceByMonth
        /// </summary>
        [DataMember(Name = "performanceByMonth", EmitDefaultValue = false)]
        public List<MonthlyCarrierPerformance> PerformanceByMonth { get { return _PerformanceByMonth; } set { _PerformanceByMonth = value; _flagPerformanceByMonth = true; } }

        /// <summary>
        /// Returns true if PerformanceByMonth has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePerformanceByMonth()
        {
            return _flagPerformanceByMonth;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as empty text. The list and nested objects print whatever their
            // own ToString returns, which for List is its type name, not its items.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CarrierLanePerformance {\n");
            sb.Append("  Carrier: ").Append(Carrier).Append("\n");
            sb.Append("  DestinationMarket: ").Append(DestinationMarket).Append("\n");
            sb.Append("  Last30DaysDeliveryScheduleReliability: ").Append(Last30DaysDeliveryScheduleReliability).Append("\n");
            sb.Append("  Last30DaysPercentTracked: ").Append(Last30DaysPercentTracked).Append("\n");
            sb.Append("  Last30DaysPickupScheduleReliability: ").Append(Last30DaysPickupScheduleReliability).Append("\n");
            sb.Append("  Last30DaysShipmentVolume: ").Append(Last30DaysShipmentVolume).Append("\n");
            sb.Append("  Last365DaysDeliveryScheduleReliability: ").Append(Last365DaysDeliveryScheduleReliability).Append("\n");
            sb.Append("  Last365DaysPercentTracked: ").Append(Last365DaysPercentTracked).Append("\n");
            sb.Append("  Last365DaysPickupScheduleReliability: ").Append(Last365DaysPickupScheduleReliability).Append("\n");
            sb.Append("  Last365DaysShipmentVolume: ").Append(Last365DaysShipmentVolume).Append("\n");
            sb.Append("  OriginMarket: ").Append(OriginMarket).Append("\n");
            sb.Append("  PerformanceByMonth: ").Append(PerformanceByMonth).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the same flag and ShouldSerialize rules, so only set, non-default
            // members appear in the indented JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Adds no rules of its own. Validating an instance always succeeds whatever the field
            // values are.
            yield break;
        }
    }
}
