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
    /// Filter and sort criteria for a lane performance request. The same set-flag scheme decides
    /// which criteria are sent.
    /// </summary>
    [DataContract(Name = "CarrierLanePerformanceQuery")]
    public class CarrierLanePerformanceQuery : IValidatableObject
    {
        /// <summary>
        /// Defines MinimumVolume
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MinimumVolumeEnum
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
        /// Uses the same four volume bands as the lane results. Null, the default, means the filter
        /// is not sent.
        /// </summary>
        private Nullable<MinimumVolumeEnum> _MinimumVolume;
        private bool _flagMinimumVolume;
        /// <summary>
        /// Gets or Sets MinimumVolume
        /// </summary>
        [DataMember(Name = "minimumVolume", EmitDefaultValue = false)]
        public Nullable<MinimumVolumeEnum> MinimumVolume { get { return _MinimumVolume; } set { _MinimumVolume = value; _flagMinimumVolume = true; } }

        /// <summary>
        /// Returns true if MinimumVolume has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMinimumVolume()
        {
            // Returns true only after MinimumVolume is assigned, either directly or through a
            // non-null constructor argument.
            return _flagMinimumVolume;
        }
        /// <summary>
        /// Defines SortBy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SortByEnum
        {
            /// <summary>
            /// Enum SHIPMENTVOLUME for SHIPMENT_VOLUME
            /// </summary>
            [EnumMember(Value = "SHIPMENT_VOLUME")]
            SHIPMENTVOLUME = 1,
            /// <summary>
            /// Enum RECENTSHIPMENTVOLUME for RECENT_SHIPMENT_VOLUME
            /// </summary>
            [EnumMember(Value = "RECENT_SHIPMENT_VOLUME")]
            RECENTSHIPMENTVOLUME = 2,
            /// <summary>
            /// Enum DELIVERYSCHEDULERELIABILITY for DELIVERY_SCHEDULE_RELIABILITY
            /// </summary>
            [EnumMember(Value = "DELIVERY_SCHEDULE_RELIABILITY")]
            DELIVERYSCHEDULERELIABILITY = 3,
            /// <summary>
            /// Enum PICKUPSCHEDULERELIABILITY for PICKUP_SCHEDULE_RELIABILITY
            /// </summary>
            [EnumMember(Value = "PICKUP_SCHEDULE_RELIABILITY")]
            PICKUPSCHEDULERELIABILITY = 4,
            /// <summary>
            /// Enum PERCENTTRACKED for PERCENT_TRACKED
            /// </summary>
            [EnumMember(Value = "PERCENT_TRACKED")]
            PERCENTTRACKED = 5,
            /// <summary>
            /// Enum RECENTPERCENTTRACKED for RECENT_PERCENT_TRACKED
            /// </summary>
            [EnumMember(Value = "RECENT_PERCENT_TRACKED")]
            RECENTPERCENTTRACKED = 6,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 7
        }
        /// <summary>
        /// Null leaves the sort key out of the request.
        /// </summary>
        private Nullable<SortByEnum> _SortBy;
        private bool _flagSortBy;
        /// <summary>
        /// Gets or Sets SortBy
        /// </summary>
        [DataMember(Name = "sortBy", EmitDefaultValue = false)]
        public Nullable<SortByEnum> SortBy { get { return _SortBy; } set { _SortBy = value; _flagSortBy = true; } }

        /// <summary>
        /// Returns true if SortBy has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSortBy()
        {
            // The flag is set even if null is assigned, but a null value is still omitted because
            // EmitDefaultValue is false.
            return _flagSortBy;
        }
        /// <summary>
        /// Defines SortDirection
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SortDirectionEnum
        {
            /// <summary>
            /// Enum ASC for ASC
            /// </summary>
            [EnumMember(Value = "ASC")]
            ASC = 1,
            /// <summary>
            /// Enum DESC for DESC
            /// </summary>
            [EnumMember(Value = "DESC")]
            DESC = 2,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }
        /// <summary>
        /// Independent of SortBy. Either one can be sent without the other.
        /// </summary>
        private Nullable<SortDirectionEnum> _SortDirection;
        private bool _flagSortDirection;
        /// <summary>
        /// Gets or Sets SortDirection
        /// </summary>
        [DataMember(Name = "sortDirection", EmitDefaultValue = false)]
        public Nullable<SortDirectionEnum> SortDirection { get { return _SortDirection; } set { _SortDirection = value; _flagSortDirection = true; } }

        /// <summary>
        /// Returns true if SortDirection has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSortDirection()
        {
            return _flagSortDirection;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierLanePerformanceQuery" /> class.
        /// </summary>
        /// <param name="carrierIdentifier">carrierIdentifier.</param>
        /// <param name="destination">destination.</param>
        /// <param name="minimumDeliveryScheduleReliability">minimumDeliveryScheduleReliability.</param>
        /// <param name="minimumPickupScheduleReliability">minimumPickupScheduleReliability.</param>
        /// <param name="minimumTrackingPercentage">minimumTrackingPercentage.</param>
        /// <param name="minimumVolume">minimumVolume.</param>
        /// <param name="origin">origin.</param>
        /// <param name="sortBy">sortBy.</param>
        /// <param name="sortDirection">sortDirection.</param>
        public CarrierLanePerformanceQuery(ConnectedCarrierIdentifier carrierIdentifier = default(ConnectedCarrierIdentifier), Address destination = default(Address), int minimumDeliveryScheduleReliability = default(int), int minimumPickupScheduleReliability = default(int), int minimumTrackingPercentage = default(int), Nullable<MinimumVolumeEnum> minimumVolume = default(Nullable<MinimumVolumeEnum>), Address origin = default(Address), Nullable<SortByEnum> sortBy = default(Nullable<SortByEnum>), Nullable<SortDirectionEnum> sortDirection = default(Nullable<SortDirectionEnum>))
        {
            // Nullable and reference criteria are flagged only when supplied, so leaving them out
            // of the constructor call omits those filters.
            this._CarrierIdentifier = carrierIdentifier;
            if (this.CarrierIdentifier != null)
            {
               this._flagCarrierIdentifier = true;
            }
            this._Destination = destination;
            if (this.Destination != null)
            {
               this._flagDestination = true;
            }
            // Each threshold is stored directly and then again through its setter, and the setter
            // flags it. A threshold left at 0 is still kept out of the JSON by EmitDefaultValue =
            // false.
            this._MinimumDeliveryScheduleReliability = minimumDeliveryScheduleReliability;
            this.MinimumDeliveryScheduleReliability = minimumDeliveryScheduleReliability;
            this._flagMinimumDeliveryScheduleReliability = true;
            this._MinimumPickupScheduleReliability = minimumPickupScheduleReliability;
            this.MinimumPickupScheduleReliability = minimumPickupScheduleReliability;
            this._flagMinimumPickupScheduleReliability = true;
            this._MinimumTrackingPercentage = minimumTrackingPercentage;
            this.MinimumTrackingPercentage = minimumTrackingPercentage;
            this._flagMinimumTrackingPercentage = true;
            // Because the enum members start at 1, default(Nullable<MinimumVolumeEnum>) is null
            // and leaves the flag false.
            this._MinimumVolume = minimumVolume;
            if (this.MinimumVolume != null)
            {
               this._flagMinimumVolume = true;
            }
            this._Origin = origin;
            if (this.Origin != null)
            {
               this._flagOrigin = true;
            }
            this._SortBy = sortBy;
            if (this.SortBy != null)
            {
               this._flagSortBy = true;
            }
            // Only a non-null argument marks the direction as set.
            this._SortDirection = sortDirection;
            if (this.SortDirection != null)
            {
               this._flagSortDirection = true;
            }
        }

        /// <summary>
        /// Null unless supplied. Assigning it later through the property marks it as set.
        /// </summary>
        private ConnectedCarrierIdentifier _CarrierIdentifier;
        private bool _flagCarrierIdentifier;
        /// <summary>
        /// Gets or Sets CarrierIdentifier
        /// </summary>
        [DataMember(Name = "carrierIdentifier", EmitDefaultValue = false)]
        public ConnectedCarrierIdentifier CarrierIdentifier { get { return _CarrierIdentifier; } set { _CarrierIdentifier = value; _flagCarrierIdentifier = true; } }

        /// <summary>
        /// Returns true if CarrierIdentifier has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCarrierIdentifier()
        {
            return _flagCarrierIdentifier;
        }
        private Address _Destination;
        private bool _flagDestination;
        /// <summary>
        /// Gets or Sets Destination
        /// </summary>
        [DataMember(Name = "destination", EmitDefaultValue = false)]
        public Address Destination { get { return _Destination; } set { _Destination = value; _flagDestination = true; } }

        /// <summary>
        /// Returns true if Destination has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDestination()
        {
            return _flagDestination;
        }
        /// <summary>
        /// No range check is applied here. For example, 150 or -5 is accepted and passed on
        /// unchanged.
        /// </summary>
        private int _MinimumDeliveryScheduleReliability;
        private bool _flagMinimumDeliveryScheduleReliability;
        /// <summary>
        /// Gets or Sets MinimumDeliveryScheduleReliability
        /// </summary>
        [DataMember(Name = "minimumDeliveryScheduleReliability", EmitDefaultValue = false)]
        public int MinimumDeliveryScheduleReliability { get { return _MinimumDeliveryScheduleReliability; } set { _MinimumDeliveryScheduleReliability = value; _flagMinimumDeliveryScheduleReliability = true; } }

        /// <summary>
        /// Returns true if MinimumDeliveryScheduleReliability has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMinimumDeliveryScheduleReliability()
        {
            return _flagMinimumDeliveryScheduleReliability;
        }
        private int _MinimumPickupScheduleReliability;
        private bool _flagMinimumPickupScheduleReliability;
        /// <summary>
        /// Gets or Sets MinimumPickupScheduleReliability
        /// </summary>
        [DataMember(Name = "minimumPickupScheduleReliability", EmitDefaultValue = false)]
        public int MinimumPickupScheduleReliability { get { return _MinimumPickupScheduleReliability; } set { _MinimumPickupScheduleReliability = value; _flagMinimumPickupScheduleReliability = true; } }

        /// <summary>
        /// Returns true if MinimumPickupScheduleReliability has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMinimumPickupScheduleReliability()
        {
            return _flagMinimumPickupScheduleReliability;
        }
        /// <summary>
        /// Holds an int threshold with no bounds enforced by this class.
        /// </summary>
        private int _MinimumTrackingPercentage;
        private bool _flagMinimumTrackingPercentage;
        /// <summary>
        /// Gets or Sets MinimumTrackingPercentage
        /// </summary>
        [DataMember(Name = "minimumTrackingPercentage", EmitDefaultValue = false)]
        public int MinimumTrackingPercentage { get { return _MinimumTrackingPercentage; } set { _MinimumTrackingPercentage = value; _flagMinimumTrackingPercentage = true; } }

        /// <summary>
        /// Returns true if MinimumTrackingPercentage has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMinimumTrackingPercentage()
        {
            return _flagMinimumTrackingPercentage;
        }
        private Address _Origin;
        private bool _flagOrigin;
        /// <summary>
        /// Gets or Sets Origin
        /// </summary>
        [DataMember(Name = "origin", EmitDefaultValue = false)]
        public Address Origin { get { return _Origin; } set { _Origin = value; _flagOrigin = true; } }

        /// <summary>
        /// Returns true if Origin has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOrigin()
        {
            return _flagOrigin;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Enum members print by their C# names, such as DESC, not their wire values. Null
            // members print as empty text.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CarrierLanePerformanceQuery {\n");
            sb.Append("  CarrierIdentifier: ").Append(CarrierIdentifier).Append("\n");
            sb.Append("  Destination: ").Append(Destination).Append("\n");
            sb.Append("  MinimumDeliveryScheduleReliability: ").Append(MinimumDeliveryScheduleReliability).Append("\n");
            sb.Append("  MinimumPickupScheduleReliability: ").Append(MinimumPickupScheduleReliability).Append("\n");
            sb.Append("  MinimumTrackingPercentage: ").Append(MinimumTrackingPercentage).Append("\n");
            sb.Append("  MinimumVolume: ").Append(MinimumVolume).Append("\n");
            sb.Append("  Origin: ").Append(Origin).Append("\n");
            sb.Append("  SortBy: ").Append(SortBy).Append("\n");
            sb.Append("  SortDirection: ").Append(SortDirection).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Enums are written as their EmitDefaultValue string values because of
            // StringEnumConverter, for example "RECENT_PERCENT_TRACKED".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Performs no checks. Any combination of criteria passes validation.
            yield break;
        }
    }
}
