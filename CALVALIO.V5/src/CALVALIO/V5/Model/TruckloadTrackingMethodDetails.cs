using System.Runtime.Serialization;
using System;

using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// TruckloadTrackingMethodDetails
    /// </summary>
    [DataContract(Name = "TruckloadTrackingMethodDetails")]
    public class TruckloadTrackingMethodDetails : IValidatableObject
    {
        /// <summary>
        /// Defines EquipmentIdentifierSource
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EquipmentIdentifierSourceEnum
        {
            
            /// <summary>
            /// Enum CUSTOMER for value: CUSTOMER
            /// </summary>
            [EnumMember(Value = "CUSTOMER")]
            CUSTOMER = 1,
            
            /// <summary>
            /// Enum CARRIER for value: CARRIER
            /// </summary>
            [EnumMember(Value = "CARRIER")]
            CARRIER = 2,
            
            /// <summary>
            /// Enum AUTOMATIC for value: AUTOMATIC
            /// </summary>
            [EnumMember(Value = "AUTOMATIC")]
            AUTOMATIC = 3,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Gets or Sets EquipmentIdentifierSource
        /// </summary>

        [DataMember(Name = "equipmentIdentifierSource", EmitDefaultValue = false)]

        public EquipmentIdentifierSourceEnum? EquipmentIdentifierSource
        {
            // EquipmentIdentifierSource is one of "CUSTOMER", "CARRIER" or "AUTOMATIC" on the
            // wire. It is kept separate from EquipmentIdentifier, so either can be sent without
            // the other.
            get
            {
                return _EquipmentIdentifierSource;
            }
            set
            {
                _EquipmentIdentifierSource = value;
                _flagEquipmentIdentifierSource = true;
            }
        }

        private EquipmentIdentifierSourceEnum? _EquipmentIdentifierSource;
        private bool _flagEquipmentIdentifierSource;

        /// <summary>
        /// Returns whether EquipmentIdentifierSource should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if EquipmentIdentifierSource has been set (boolean)</returns>
        public bool ShouldSerializeEquipmentIdentifierSource()
        {
            return _flagEquipmentIdentifierSource;
        }
        /// <summary>
        /// Defines TrackingType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TrackingTypeEnum
        {
            
            /// <summary>
            /// Enum MOBILEPHONE for value: MOBILE_PHONE
            /// </summary>
            [EnumMember(Value = "MOBILE_PHONE")]
            MOBILEPHONE = 1,
            
            /// <summary>
            /// Enum TELEMATICS for value: TELEMATICS
            /// </summary>
            [EnumMember(Value = "TELEMATICS")]
            TELEMATICS = 2,
            
            /// <summary>
            /// Enum API for value: API
            /// </summary>
            [EnumMember(Value = "API")]
            API = 3,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4
        }

        /// <summary>
        /// Gets or Sets TrackingType
        /// </summary>

        [DataMember(Name = "trackingType", EmitDefaultValue = false)]

        public TrackingTypeEnum? TrackingType
        {
            // TrackingType is one of "MOBILE_PHONE", "TELEMATICS" or "API" on the wire. No rule in
            // this class links it to EquipmentIdentifierSource or EquipmentIdentifier.
            get
            {
                return _TrackingType;
            }
            set
            {
                _TrackingType = value;
                _flagTrackingType = true;
            }
        }

        private TrackingTypeEnum? _TrackingType;
        private bool _flagTrackingType;

        /// <summary>
        /// Returns whether TrackingType should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if TrackingType has been set (boolean)</returns>
        public bool ShouldSerializeTrackingType()
        {
            return _flagTrackingType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadTrackingMethodDetails" /> class.
        /// </summary>
        /// <param name="equipmentIdentifier">equipmentIdentifier.</param>
        /// <param name="equipmentIdentifierSource">equipmentIdentifierSource.</param>
        /// <param name="trackingType">trackingType.</param>
        public TruckloadTrackingMethodDetails(TruckloadEquipmentIdentifier equipmentIdentifier = default(TruckloadEquipmentIdentifier), EquipmentIdentifierSourceEnum? equipmentIdentifierSource = default(EquipmentIdentifierSourceEnum?), TrackingTypeEnum? trackingType = default(TrackingTypeEnum?))
        {
            // All three arguments are reference or nullable types, so each flag is raised only for
            // a non-null argument. An instance built with no arguments serializes to "{}".
            this._EquipmentIdentifier = equipmentIdentifier;
            if (this.EquipmentIdentifier != null)
            {
               this._flagEquipmentIdentifier = true;
            }
            this._EquipmentIdentifierSource = equipmentIdentifierSource;
            if (this.EquipmentIdentifierSource != null)
            {
               this._flagEquipmentIdentifierSource = true;
            }
            this._TrackingType = trackingType;
            if (this.TrackingType != null)
            {
               this._flagTrackingType = true;
            }
        }



        /// <summary>
        /// Gets or Sets EquipmentIdentifier
        /// </summary>
        [DataMember(Name = "equipmentIdentifier", EmitDefaultValue = false)]
        public TruckloadEquipmentIdentifier EquipmentIdentifier
        {
            get
            {
                return _EquipmentIdentifier;
            }
            set
            {
                _EquipmentIdentifier = value;
                // Assigning null still raises the flag. EmitDefaultValue = false then keeps the
                // null out of the JSON, so the output matches never having set it.
                _flagEquipmentIdentifier = true;
            }
        }
        private TruckloadEquipmentIdentifier _EquipmentIdentifier;
        private bool _flagEquipmentIdentifier;

        /// <summary>
        /// Returns whether EquipmentIdentifier should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if EquipmentIdentifier has been set (boolean)</returns>
        public bool ShouldSerializeEquipmentIdentifier()
        {
            return _flagEquipmentIdentifier;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TruckloadTrackingMethodDetails {\n");
            // EquipmentIdentifier prints through its own ToString. A null value leaves the label
            // empty.
            sb.Append("  EquipmentIdentifier: ").Append(EquipmentIdentifier).Append("\n");
            sb.Append("  EquipmentIdentifierSource: ").Append(EquipmentIdentifierSource).Append("\n");
            sb.Append("  TrackingType: ").Append(TrackingType).Append("\n");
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
            // Yields nothing. The nested EquipmentIdentifier is not validated from here.
            yield break;
        }
    }

}
