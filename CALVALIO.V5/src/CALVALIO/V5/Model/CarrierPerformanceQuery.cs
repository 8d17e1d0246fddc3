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
    /// Filtering, sorting, and searching options to get subset of carriers performance based on query.&lt;br&gt;&lt;br&gt;Example: Sort carrier performance on &#x60;DELIVERY_SCHEDULE_RELIABILITY&#x60; and &#x60;SHIPMENT_VOLUME&#x60; to get list of carrier with highest shipment volume and best on-time delivery percentage, then perform additional filer of &#x60;MinimumDeliveryScheduleReliability&#x60; to find how many carrier with high shipment volume has less than 90% on-time deliveries.
    /// </summary>
    [DataContract(Name = "CarrierPerformanceQuery")]
    public class CarrierPerformanceQuery : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets MinimumVolume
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
        /// Minimum shipment volume filter for any period of rate quotes.
        /// </summary>
        /// <value>Minimum shipment volume filter for any period of rate quotes.</value>
        [DataMember(Name="minimumVolume", EmitDefaultValue=false)]
        public MinimumVolumeEnum? MinimumVolume
        {
            // Null means no volume filter was given. Numeric members start at 1, so 0 is never a
            // named bucket.
            get{ return _MinimumVolume;}
            set
            {
                _MinimumVolume = value;
                _flagMinimumVolume = true;
            }
        }
        private MinimumVolumeEnum? _MinimumVolume;
        private bool _flagMinimumVolume;

        /// <summary>
        /// Returns true if MinimumVolume has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinimumVolume()
        {
            if (_flagMinimumVolume)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets or Sets SortBy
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
        /// Result set sorting request.
        /// </summary>
        /// <value>Result set sorting request.</value>
        [DataMember(Name="sortBy", EmitDefaultValue=false)]
        public SortByEnum? SortBy
        {
            get{ return _SortBy;}
            set
            {
                // The setter does not check the combination with SortDirection; either one may be
                // set without the other.
                _SortBy = value;
                _flagSortBy = true;
            }
        }
        private SortByEnum? _SortBy;
        private bool _flagSortBy;

        /// <summary>
        /// Returns true if SortBy has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSortBy()
        {
            if (_flagSortBy)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets or Sets SortDirection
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
        /// Gets or Sets SortDirection
        /// </summary>
        [DataMember(Name="sortDirection", EmitDefaultValue=false)]
        public SortDirectionEnum? SortDirection
        {
            // Serialized as ASC or DESC through StringEnumConverter and the EnumMember values, not
            // as the numbers 1 or 2.
            get{ return _SortDirection;}
            set
            {
                _SortDirection = value;
                _flagSortDirection = true;
            }
        }
        private SortDirectionEnum? _SortDirection;
        private bool _flagSortDirection;

        /// <summary>
        /// Returns true if SortDirection has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSortDirection()
        {
            if (_flagSortDirection)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CarrierPerformanceQuery" /> class.
        /// </summary>
        /// <param name="carrierIdentifier">carrierIdentifier.</param>
        /// <param name="minimumDeliveryScheduleReliability">Minimum delivery schedule reliability filter for any period of rate quotes..</param>
        /// <param name="minimumPickupScheduleReliability">Minimum delivery schedule reliability filter for any period of rate quotes..</param>
        /// <param name="minimumTrackingPercentage">Minimum delivery schedule reliability filter for any period of rate quotes..</param>
        /// <param name="minimumVolume">Minimum shipment volume filter for any period of rate quotes..</param>
        /// <param name="sortBy">Result set sorting request..</param>
        /// <param name="sortDirection">sortDirection.</param>
        public CarrierPerformanceQuery(ConnectedCarrierIdentifier carrierIdentifier = default(ConnectedCarrierIdentifier), int minimumDeliveryScheduleReliability = default(int), int minimumPickupScheduleReliability = default(int), int minimumTrackingPercentage = default(int), MinimumVolumeEnum? minimumVolume = default(MinimumVolumeEnum?), SortByEnum? sortBy = default(SortByEnum?), SortDirectionEnum? sortDirection = default(SortDirectionEnum?))
        {
            this._CarrierIdentifier = carrierIdentifier;
            if(this.CarrierIdentifier != null) {
                this._flagCarrierIdentifier = true;
            }
            // This int can never be null, so the flag is always raised. A query built with this
            // constructor sends all three minimum filters, with 0 for any the caller left out.
            this._MinimumDeliveryScheduleReliability = minimumDeliveryScheduleReliability;
            if(this.MinimumDeliveryScheduleReliability != null) {
                this._flagMinimumDeliveryScheduleReliability = true;
            }
            this._MinimumPickupScheduleReliability = minimumPickupScheduleReliability;
            if(this.MinimumPickupScheduleReliability != null) {
                this._flagMinimumPickupScheduleReliability = true;
            }
            this._MinimumTrackingPercentage = minimumTrackingPercentage;
            if(this.MinimumTrackingPercentage != null) {
                this._flagMinimumTrackingPercentage = true;
            }
            // The enum filters below are nullable, so a flag is raised only for a value that was
            // actually passed.
            this._MinimumVolume = minimumVolume;
            if(this.MinimumVolume != null) {
                this._flagMinimumVolume = true;
            }
            this._SortBy = sortBy;
            if(this.SortBy != null) {
                this._flagSortBy = true;
            }
            this._SortDirection = sortDirection;
            if(this.SortDirection != null) {
                this._flagSortDirection = true;
            }
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Gets or Sets CarrierIdentifier
        /// </summary>
        [DataMember(Name="carrierIdentifier", EmitDefaultValue=false)]
        public ConnectedCarrierIdentifier CarrierIdentifier
        {
            get{ return _CarrierIdentifier;}
            set
            {
                // Assigning null still marks the identifier as set. Only the constructor's null
                // check leaves it unmarked.
                _CarrierIdentifier = value;
                _flagCarrierIdentifier = true;
            }
        }
        private ConnectedCarrierIdentifier _CarrierIdentifier;
        private bool _flagCarrierIdentifier;

        /// <summary>
        /// Returns true if CarrierIdentifier has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierIdentifier()
        {
            if (_flagCarrierIdentifier)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Minimum delivery schedule reliability filter for any period of rate quotes.
        /// </summary>
        /// <value>Minimum delivery schedule reliability filter for any period of rate quotes.</value>
        [DataMember(Name="minimumDeliveryScheduleReliability", EmitDefaultValue=false)]
        public int MinimumDeliveryScheduleReliability
        {
            get{ return _MinimumDeliveryScheduleReliability;}
            set
            {
                // The minimum is taken as given; no 0-100 bound is applied on the client.
                _MinimumDeliveryScheduleReliability = value;
                _flagMinimumDeliveryScheduleReliability = true;
            }
        }
        private int _MinimumDeliveryScheduleReliability;
        private bool _flagMinimumDeliveryScheduleReliability;

        /// <summary>
        /// Returns true if MinimumDeliveryScheduleReliability has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinimumDeliveryScheduleReliability()
        {
            // Newtonsoft.Json uses this method by naming convention to decide whether
            // minimumDeliveryScheduleReliability is written.
            if (_flagMinimumDeliveryScheduleReliability)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Minimum delivery schedule reliability filter for any period of rate quotes.
        /// </summary>
        /// <value>Minimum delivery schedule reliability filter for any period of rate quotes.</value>
        [DataMember(Name="minimumPickupScheduleReliability", EmitDefaultValue=false)]
        public int MinimumPickupScheduleReliability
        {
            get{ return _MinimumPickupScheduleReliability;}
            set
            {
                _MinimumPickupScheduleReliability = value;
                _flagMinimumPickupScheduleReliability = true;
            }
        }
        private int _MinimumPickupScheduleReliability;
        private bool _flagMinimumPickupScheduleReliability;

        /// <summary>
        /// Returns true if MinimumPickupScheduleReliability has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinimumPickupScheduleReliability()
        {
            if (_flagMinimumPickupScheduleReliability)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Minimum delivery schedule reliability filter for any period of rate quotes.
        /// </summary>
        /// <value>Minimum delivery schedule reliability filter for any period of rate quotes.</value>
        [DataMember(Name="minimumTrackingPercentage", EmitDefaultValue=false)]
        public int MinimumTrackingPercentage
        {
            get{ return _MinimumTrackingPercentage;}
            set
            {
                _MinimumTrackingPercentage = value;
                _flagMinimumTrackingPercentage = true;
            }
        }
        private int _MinimumTrackingPercentage;
        private bool _flagMinimumTrackingPercentage;

        /// <summary>
        /// Returns true if MinimumTrackingPercentage has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinimumTrackingPercentage()
        {
            if (_flagMinimumTrackingPercentage)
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
            sb.Append("class CarrierPerformanceQuery {\n");
            // When the identifier is null, nothing is appended after the label. Otherwise its own
            // ToString text is used.
            sb.Append("  CarrierIdentifier: ").Append(CarrierIdentifier).Append("\n");
            sb.Append("  MinimumDeliveryScheduleReliability: ").Append(MinimumDeliveryScheduleReliability).Append("\n");
            sb.Append("  MinimumPickupScheduleReliability: ").Append(MinimumPickupScheduleReliability).Append("\n");
            sb.Append("  MinimumTrackingPercentage: ").Append(MinimumTrackingPercentage).Append("\n");
            sb.Append("  MinimumVolume: ").Append(MinimumVolume).Append("\n");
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
            // Only members whose ShouldSerialize method returns true are written; enum filters
            // appear as their EnumMember strings.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made: filters, sort field and direction are accepted in any
            // combination.
            yield break;
        }
    }
}
