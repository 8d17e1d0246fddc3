using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// MonthlyCarrierPerformance
    /// </summary>
    [DataContract(Name = "MonthlyCarrierPerformance")]
    public class MonthlyCarrierPerformance : IValidatableObject
    {
        /// <summary>
        /// Defines ShipmentVolume
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ShipmentVolumeEnum
        {
            /// <summary>
            /// Enum _0TO10SHIPMENTS for value: VOLUME_0_TO_10_SHIPMENTS
            /// </summary>
            [EnumMember(Value = "VOLUME_0_TO_10_SHIPMENTS")]
            _0TO10SHIPMENTS = 1,

            /// <summary>
            /// Enum _11TO50SHIPMENTS for value: VOLUME_11_TO_50_SHIPMENTS
            /// </summary>
            [EnumMember(Value = "VOLUME_11_TO_50_SHIPMENTS")]
            _11TO50SHIPMENTS = 2,

            /// <summary>
            /// Enum _51TO100SHIPMENTS for value: VOLUME_51_TO_100_SHIPMENTS
            /// </summary>
            [EnumMember(Value = "VOLUME_51_TO_100_SHIPMENTS")]
            _51TO100SHIPMENTS = 3,

            /// <summary>
            /// Enum _101ORMORESHIPMENTS for value: VOLUME_101_OR_MORE_SHIPMENTS
            /// </summary>
            [EnumMember(Value = "VOLUME_101_OR_MORE_SHIPMENTS")]
            _101ORMORESHIPMENTS = 4,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5

        }

        /// <summary>
        /// Nullable so that an unknown volume can be left out, unlike the int fields, which cannot
        /// be null.
        /// </summary>
        private ShipmentVolumeEnum? _ShipmentVolume;

        /// <summary>
        /// Gets or Sets ShipmentVolume
        /// </summary>
        [DataMember(Name = "shipmentVolume", EmitDefaultValue = false)]
        public ShipmentVolumeEnum? ShipmentVolume
        {
            get { return _ShipmentVolume; }
            set
            {
                // Assigning null still flags ShipmentVolume as set.
                _ShipmentVolume = value;
                _flagShipmentVolume = true;
            }
        }


        private bool _flagShipmentVolume;

        /// <summary>
        /// Returns whether ShipmentVolume should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if ShipmentVolume has been set (boolean)</returns>
        public bool ShouldSerializeShipmentVolume()
        {
            return _flagShipmentVolume;
        }

        /// <summary>
        /// Integer fields default to 0, so a flag is the only way to tell an unset value from an
        /// explicit 0.
        /// </summary>
        private int _DeliveryScheduleReliability;

        /// <summary>
        /// Gets or Sets DeliveryScheduleReliability
        /// </summary>
        [DataMember(Name = "deliveryScheduleReliability", EmitDefaultValue = false)]
        public int DeliveryScheduleReliability
        {
            get { return _DeliveryScheduleReliability; }
            set
            {
                // Any int is accepted; no range such as 0–100 is enforced here.
                _DeliveryScheduleReliability = value;
                _flagDeliveryScheduleReliability = true;
            }
        }


        private bool _flagDeliveryScheduleReliability;

        /// <summary>
        /// Returns whether DeliveryScheduleReliability should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if DeliveryScheduleReliability has been set (boolean)</returns>
        public bool ShouldSerializeDeliveryScheduleReliability()
        {
            return _flagDeliveryScheduleReliability;
        }

        /// <summary>
        /// Backing field for Month. Any int is accepted, with no check for a calendar range of
        /// 1–12.
        /// </summary>
        private int _Month;

        /// <summary>
        /// Gets or Sets Month
        /// </summary>
        [DataMember(Name = "month", EmitDefaultValue = false)]
        public int Month
        {
            get { return _Month; }
            set
            {
                // Assigning Month always flags it, whatever the value.
                _Month = value;
                _flagMonth = true;
            }
        }


        private bool _flagMonth;

        /// <summary>
        /// Returns whether Month should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if Month has been set (boolean)</returns>
        public bool ShouldSerializeMonth()
        {
            return _flagMonth;
        }

        /// <summary>
        /// Backing field for PercentTracked. Any int is accepted, with no percentage range
        /// enforced.
        /// </summary>
        private int _PercentTracked;

        /// <summary>
        /// Gets or Sets PercentTracked
        /// </summary>
        [DataMember(Name = "percentTracked", EmitDefaultValue = false)]
        public int PercentTracked
        {
            get { return _PercentTracked; }
            set
            {
                _PercentTracked = value;
                _flagPercentTracked = true;
            }
        }


        private bool _flagPercentTracked;

        /// <summary>
        /// Returns whether PercentTracked should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if PercentTracked has been set (boolean)</returns>
        public bool ShouldSerializePercentTracked()
        {
            return _flagPercentTracked;
        }

        /// <summary>
        /// Backing field for PickupScheduleReliability. Any int is accepted, with no range
        /// enforced.
        /// </summary>
        private int _PickupScheduleReliability;

        /// <summary>
        /// Gets or Sets PickupScheduleReliability
        /// </summary>
        [DataMember(Name = "pickupScheduleReliability", EmitDefaultValue = false)]
        public int PickupScheduleReliability
        {
            get { return _PickupScheduleReliability; }
            set
            {
                _PickupScheduleReliability = value;
                _flagPickupScheduleReliability = true;
            }
        }


        private bool _flagPickupScheduleReliability;

        /// <summary>
        /// Returns whether PickupScheduleReliability should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if PickupScheduleReliability has been set (boolean)</returns>
        public bool ShouldSerializePickupScheduleReliability()
        {
            return _flagPickupScheduleReliability;
        }

        /// <summary>
        /// Backing field for Year. Any int is accepted, with no range enforced.
        /// </summary>
        private int _Year;

        /// <summary>
        /// Gets or Sets Year
        /// </summary>
        [DataMember(Name = "year", EmitDefaultValue = false)]
        public int Year
        {
            get { return _Year; }
            set
            {
                _Year = value;
                _flagYear = true;
            }
        }


        private bool _flagYear;

        /// <summary>
        /// Returns whether Year should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if Year has been set (boolean)</returns>
        public bool ShouldSerializeYear()
        {
            return _flagYear;
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="MonthlyCarrierPerformance" /> class.
        /// </summary>
        public MonthlyCarrierPerformance(int deliveryScheduleReliability = default(int), int month = default(int), int percentTracked = default(int), int pickupScheduleReliability = default(int), ShipmentVolumeEnum? shipmentVolume = default(ShipmentVolumeEnum?), int year = default(int))
        {
            // Every int field is flagged set even when left at the default 0. A new
            // MonthlyCarrierPerformance() therefore marks month=0, year=0 and every other int
            // field as set.
            _DeliveryScheduleReliability = deliveryScheduleReliability;
            this._flagDeliveryScheduleReliability = true;
            _Month = month;
            this._flagMonth = true;
            _PercentTracked = percentTracked;
            this._flagPercentTracked = true;
            _PickupScheduleReliability = pickupScheduleReliability;
            this._flagPickupScheduleReliability = true;
            // Only ShipmentVolume keeps the unset state when its argument is omitted, because null
            // is distinguishable there.
            _ShipmentVolume = shipmentVolume;
            if (this.ShipmentVolume.HasValue)
                this._flagShipmentVolume = true;
            _Year = year;
            this._flagYear = true;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Output is meant for reading only. A null ShipmentVolume prints as empty after the
            // label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MonthlyCarrierPerformance {\n");
            sb.Append("  DeliveryScheduleReliability: ").Append(DeliveryScheduleReliability).Append("\n");
            sb.Append("  Month: ").Append(Month).Append("\n");
            sb.Append("  PercentTracked: ").Append(PercentTracked).Append("\n");
            sb.Append("  PickupScheduleReliability: ").Append(PickupScheduleReliability).Append("\n");
            sb.Append("  ShipmentVolume: ").Append(ShipmentVolume).Append("\n");
            sb.Append("  Year: ").Append(Year).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json, so only fields whose ShouldSerialize method
            // returns true are written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked here, so any month, year or percentage value passes validation.
            yield break;
        }
    }
}
