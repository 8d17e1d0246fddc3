using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Carrier performance data structure.
    /// </summary>
    [DataContract(Name = "CarrierPerformance")]
    public class CarrierPerformance : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Last30DaysShipmentVolume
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
        /// Number of shipments during last month.
        /// </summary>
        /// <value>Number of shipments during last month.</value>
        [DataMember(Name="last30DaysShipmentVolume", EmitDefaultValue=false)]
        public Last30DaysShipmentVolumeEnum? Last30DaysShipmentVolume
        {
            // The getter returns null until a value is supplied, either through the constructor or
            // through the setter.
            get{ return _Last30DaysShipmentVolume;}
            set
            {
                _Last30DaysShipmentVolume = value;
                _flagLast30DaysShipmentVolume = true;
            }
        }
        /// <summary>
        /// The numeric enum values start at 1, so no named member has the value 0. The nullable
        /// wrapper is what represents "no value".
        /// </summary>
        private Last30DaysShipmentVolumeEnum? _Last30DaysShipmentVolume;
        private bool _flagLast30DaysShipmentVolume;

        /// <summary>
        /// Returns true if Last30DaysShipmentVolume has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLast30DaysShipmentVolume()
        {
            // True after any assignment, including an assignment of null, because the setter does
            // not look at the value.
            if (_flagLast30DaysShipmentVolume)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets or Sets Last365DaysShipmentVolume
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
        /// Number of shipments during last year.
        /// </summary>
        /// <value>Number of shipments during last year.</value>
        [DataMember(Name="last365DaysShipmentVolume", EmitDefaultValue=false)]
        public Last365DaysShipmentVolumeEnum? Last365DaysShipmentVolume
        {
            get{ return _Last365DaysShipmentVolume;}
            set
            {
                _Last365DaysShipmentVolume = value;
                _flagLast365DaysShipmentVolume = true;
            }
        }
        private Last365DaysShipmentVolumeEnum? _Last365DaysShipmentVolume;
        private bool _flagLast365DaysShipmentVolume;

        /// <summary>
        /// Returns true if Last365DaysShipmentVolume has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLast365DaysShipmentVolume()
        {
            if (_flagLast365DaysShipmentVolume)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierPerformance" /> class.
        /// </summary>
        /// <param name="carrier">carrier.</param>
        /// <param name="last30DaysDeliveryScheduleReliability">Delivery schedule reliability percentage during last 30 days..</param>
        /// <param name="last30DaysPercentTracked">Percentage of shipments that were tracked during last 30 days..</param>
        /// <param name="last30DaysPickupScheduleReliability">Pickup schedule reliability percentage during during last 30 days..</param>
        /// <param name="last30DaysShipmentVolume">Number of shipments during last month..</param>
        /// <param name="last365DaysDeliveryScheduleReliability">Delivery schedule reliability percentage during last year..</param>
        /// <param name="last365DaysPercentTracked">Percentage of shipments that were tracked during last year..</param>
        /// <param name="last365DaysPickupScheduleReliability">Pickup schedule reliability percentage during last year..</param>
        /// <param name="last365DaysShipmentVolume">Number of shipments during last year..</param>
        /// <param name="performanceByMonth">Carrier performance metric separated by months. Current month, or the last 12 months..</param>
        public CarrierPerformance(ConnectedCarrierContact carrier = default(ConnectedCarrierContact), int last30DaysDeliveryScheduleReliability = default(int), int last30DaysPercentTracked = default(int), int last30DaysPickupScheduleReliability = default(int), Last30DaysShipmentVolumeEnum? last30DaysShipmentVolume = default(Last30DaysShipmentVolumeEnum?), int last365DaysDeliveryScheduleReliability = default(int), int last365DaysPercentTracked = default(int), int last365DaysPickupScheduleReliability = default(int), Last365DaysShipmentVolumeEnum? last365DaysShipmentVolume = default(Last365DaysShipmentVolumeEnum?), List<MonthlyCarrierPerformance> performanceByMonth = default(List<MonthlyCarrierPerformance>))
        {
            // Carrier is a reference type, so this check can fail. Passing null leaves the flag
            // false and keeps carrier out of the JSON until the property is assigned.
            this._Carrier = carrier;
            if(this.Carrier != null) {
                this._flagCarrier = true;
            }
            // This int can never be null, so the flag is always raised here. All six int
            // reliability and tracking fields below therefore count as set for every constructed
            // instance, with 0 as their default value.
            this._Last30DaysDeliveryScheduleReliability = last30DaysDeliveryScheduleReliability;
            if(this.Last30DaysDeliveryScheduleReliability != null) {
                this._flagLast30DaysDeliveryScheduleReliability = true;
            }
            this._Last30DaysPercentTracked = last30DaysPercentTracked;
            if(this.Last30DaysPercentTracked != null) {
                this._flagLast30DaysPercentTracked = true;
            }
            this._Last30DaysPickupScheduleReliability = last30DaysPickupScheduleReliability;
            if(this.Last30DaysPickupScheduleReliability != null) {
                this._flagLast30DaysPickupScheduleReliability = true;
            }
            // Unlike the ints, a nullable enum can be null. The flag is raised only when a volume
            // bucket was actually passed.
            this._Last30DaysShipmentVolume = last30DaysShipmentVolume;
            if(this.Last30DaysShipmentVolume != null) {
                this._flagLast30DaysShipmentVolume = true;
            }
            this._Last365DaysDeliveryScheduleReliability = last365DaysDeliveryScheduleReliability;
            if(this.Last365DaysDeliveryScheduleReliability != null) {
                this._flagLast365DaysDeliveryScheduleReliability = true;
            }
            this._Last365DaysPercentTracked = last365DaysPercentTracked;
            if(this.Last365DaysPercentTracked != null) {
                this._flagLast365DaysPercentTracked = true;
            }
            this._Last365DaysPickupScheduleReliability = last365DaysPickupScheduleReliability;
            if(this.Last365DaysPickupScheduleReliability != null) {
                this._flagLast365DaysPickupScheduleReliability = true;
            }
            // Same as the 30-day bucket above: a null argument leaves the flag false.
            this._Last365DaysShipmentVolume = last365DaysShipmentVolume;
            if(this.Last365DaysShipmentVolume != null) {
                this._flagLast365DaysShipmentVolume = true;
            }
            // Only null leaves the flag false. An empty list counts as set and is sent as an empty
            // array.
            this._PerformanceByMonth = performanceByMonth;
            if(this.PerformanceByMonth != null) {
                this._flagPerformanceByMonth = true;
            }
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Gets or Sets Carrier
        /// </summary>
        [DataMember(Name="carrier", EmitDefaultValue=false)]
        public ConnectedCarrierContact Carrier
        {
            get{ return _Carrier;}
            set
            {
                // The reference is stored without copying, so later changes the caller makes to
                // the same ConnectedCarrierContact instance are seen here too.
                _Carrier = value;
                _flagCarrier = true;
            }
        }
        private ConnectedCarrierContact _Carrier;
        private bool _flagCarrier;

        /// <summary>
        /// Returns true if Carrier has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrier()
        {
            if (_flagCarrier)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Delivery schedule reliability percentage during last 30 days.
        /// </summary>
        /// <value>Delivery schedule reliability percentage during last 30 days.</value>
        [DataMember(Name="last30DaysDeliveryScheduleReliability", EmitDefaultValue=false)]
        public int Last30DaysDeliveryScheduleReliability
        {
            get{ return _Last30DaysDeliveryScheduleReliability;}
            set
            {
                // No range check is made here; a value outside 0-100 is stored and flagged like
                // any other.
                _Last30DaysDeliveryScheduleReliability = value;
                _flagLast30DaysDeliveryScheduleReliability = true;
            }
        }
        private int _Last30DaysDeliveryScheduleReliability;
        private bool _flagLast30DaysDeliveryScheduleReliability;

        /// <summary>
        /// Returns true if Last30DaysDeliveryScheduleReliability has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLast30DaysDeliveryScheduleReliability()
        {
            // Newtonsoft.Json calls this method by naming convention when it decides whether to
            // write last30DaysDeliveryScheduleReliability.
            if (_flagLast30DaysDeliveryScheduleReliability)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Percentage of shipments that were tracked during last 30 days.
        /// </summary>
        /// <value>Percentage of shipments that were tracked during last 30 days.</value>
        [DataMember(Name="last30DaysPercentTracked", EmitDefaultValue=false)]
        public int Last30DaysPercentTracked
        {
            get{ return _Last30DaysPercentTracked;}
            set
            {
                _Last30DaysPercentTracked = value;
                _flagLast30DaysPercentTracked = true;
            }
        }
        private int _Last30DaysPercentTracked;
        private bool _flagLast30DaysPercentTracked;

        /// <summary>
        /// Returns true if Last30DaysPercentTracked has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLast30DaysPercentTracked()
        {
            if (_flagLast30DaysPercentTracked)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Pickup schedule reliability percentage during during last 30 days.
        /// </summary>
        /// <value>Pickup schedule reliability percentage during during last 30 days.</value>
        [DataMember(Name="last30DaysPickupScheduleReliability", EmitDefaultValue=false)]
        public int Last30DaysPickupScheduleReliability
        {
            get{ return _Last30DaysPickupScheduleReliability;}
            set
            {
                _Last30DaysPickupScheduleReliability = value;
                _flagLast30DaysPickupScheduleReliability = true;
            }
        }
        private int _Last30DaysPickupScheduleReliability;
        private bool _flagLast30DaysPickupScheduleReliability;

        /// <summary>
        /// Returns true if Last30DaysPickupScheduleReliability has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLast30DaysPickupScheduleReliability()
        {
            if (_flagLast30DaysPickupScheduleReliability)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Delivery schedule reliability percentage during last year.
        /// </summary>
        /// <value>Delivery schedule reliability percentage during last year.</value>
        [DataMember(Name="last365DaysDeliveryScheduleReliability", EmitDefaultValue=false)]
        public int Last365DaysDeliveryScheduleReliability
        {
            get{ return _Last365DaysDeliveryScheduleReliability;}
            set
            {
                _Last365DaysDeliveryScheduleReliability = value;
                _flagLast365DaysDeliveryScheduleReliability = true;
            }
        }
        private int _Last365DaysDeliveryScheduleReliability;
        private bool _flagLast365DaysDeliveryScheduleReliability;

        /// <summary>
        /// Returns true if Last365DaysDeliveryScheduleReliability has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLast365DaysDeliveryScheduleReliability()
        {
            if (_flagLast365DaysDeliveryScheduleReliability)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Percentage of shipments that were tracked during last year.
        /// </summary>
        /// <value>Percentage of shipments that were tracked during last year.</value>
        [DataMember(Name="last365DaysPercentTracked", EmitDefaultValue=false)]
        public int Last365DaysPercentTracked
        {
            get{ return _Last365DaysPercentTracked;}
            set
            {
                _Last365DaysPercentTracked = value;
                _flagLast365DaysPercentTracked = true;
            }
        }
        private int _Last365DaysPercentTracked;
        private bool _flagLast365DaysPercentTracked;

        /// <summary>
        /// Returns true if Last365DaysPercentTracked has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLast365DaysPercentTracked()
        {
            if (_flagLast365DaysPercentTracked)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Pickup schedule reliability percentage during last year.
        /// </summary>
        /// <value>Pickup schedule reliability percentage during last year.</value>
        [DataMember(Name="last365DaysPickupScheduleReliability", EmitDefaultValue=false)]
        public int Last365DaysPickupScheduleReliability
        {
            get{ return _Last365DaysPickupScheduleReliability;}
            set
            {
                _Last365DaysPickupScheduleReliability = value;
                _flagLast365DaysPickupScheduleReliability = true;
            }
        }
        private int _Last365DaysPickupScheduleReliability;
        private bool _flagLast365DaysPickupScheduleReliability;

        /// <summary>
        /// Returns true if Last365DaysPickupScheduleReliability has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLast365DaysPickupScheduleReliability()
        {
            if (_flagLast365DaysPickupScheduleReliability)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Carrier performance metric separated by months. Current month, or the last 12 months.
        /// </summary>
        /// <value>Carrier performance metric separated by months. Current month, or the last 12 months.</value>
        [DataMember(Name="performanceByMonth", EmitDefaultValue=false)]
        public List<MonthlyCarrierPerformance> PerformanceByMonth
        {
            get{ return _PerformanceByMonth;}
            set
            {
                // The list is stored by reference. Items the caller adds or removes afterwards
                // change what this object serializes, without touching the flag.
                _PerformanceByMonth = value;
                _flagPerformanceByMonth = true;
            }
        }
        private List<MonthlyCarrierPerformance> _PerformanceByMonth;
        private bool _flagPerformanceByMonth;

        /// <summary>
        /// Returns true if PerformanceByMonth has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePerformanceByMonth()
        {
            // Reports the flag only, so an explicitly assigned null list still counts as set.
            if (_flagPerformanceByMonth)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CarrierPerformance {\n");
            // StringBuilder.Append(object) calls ToString on the carrier, so the nested object's
            // own text appears inline here. When the carrier is null, nothing is appended.
            sb.Append("  Carrier: ").Append(Carrier).Append("\n");
            sb.Append("  Last30DaysDeliveryScheduleReliability: ").Append(Last30DaysDeliveryScheduleReliability).Append("\n");
            sb.Append("  Last30DaysPercentTracked: ").Append(Last30DaysPercentTracked).Append("\n");
            sb.Append("  Last30DaysPickupScheduleReliability: ").Append(Last30DaysPickupScheduleReliability).Append("\n");
            // A nullable enum prints its member name, for example _11TO50SHIPMENTS, not the wire
            // value VOLUME_11_TO_50_SHIPMENTS.
            sb.Append("  Last30DaysShipmentVolume: ").Append(Last30DaysShipmentVolume).Append("\n");
            sb.Append("  Last365DaysDeliveryScheduleReliability: ").Append(Last365DaysDeliveryScheduleReliability).Append("\n");
            sb.Append("  Last365DaysPercentTracked: ").Append(Last365DaysPercentTracked).Append("\n");
            sb.Append("  Last365DaysPickupScheduleReliability: ").Append(Last365DaysPickupScheduleReliability).Append("\n");
            sb.Append("  Last365DaysShipmentVolume: ").Append(Last365DaysShipmentVolume).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name rather
            // than its items.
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
            // Indented formatting is used for readability only; the set of members written is
            // decided by the ShouldSerialize methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, so any combination of values passes validation.
            yield break;
        }
    }
}
