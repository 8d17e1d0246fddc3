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
    /// TruckloadShipmentNotificationRule
    /// </summary>
    [DataContract(Name = "TruckloadShipmentNotificationRule")]
    public class TruckloadShipmentNotificationRule : IValidatableObject
    {
        /// <summary>
        /// Defines RuleType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RuleTypeEnum
        {
            /// <summary>
            /// Enum DEPRECATEDSHIPMENTLATE for value: DEPRECATED_SHIPMENT_LATE
            /// </summary>
            [EnumMember(Value = "DEPRECATED_SHIPMENT_LATE")]
            DEPRECATEDSHIPMENTLATE = 1,

            /// <summary>
            /// Enum DEPRECATEDSHIPMENTNEARARRIVAL for value: DEPRECATED_SHIPMENT_NEAR_ARRIVAL
            /// </summary>
            [EnumMember(Value = "DEPRECATED_SHIPMENT_NEAR_ARRIVAL")]
            DEPRECATEDSHIPMENTNEARARRIVAL = 2,

            /// <summary>
            /// Enum DEPRECATEDSHIPMENTDEPARTED for value: DEPRECATED_SHIPMENT_DEPARTED
            /// </summary>
            [EnumMember(Value = "DEPRECATED_SHIPMENT_DEPARTED")]
            DEPRECATEDSHIPMENTDEPARTED = 3,

            /// <summary>
            /// Enum ALLUPDATES for value: ALL_UPDATES
            /// </summary>
            [EnumMember(Value = "ALL_UPDATES")]
            ALLUPDATES = 4,

            /// <summary>
            /// Enum SHIPMENTLATE for value: SHIPMENT_LATE
            /// </summary>
            [EnumMember(Value = "SHIPMENT_LATE")]
            SHIPMENTLATE = 5,

            /// <summary>
            /// Enum SHIPMENTNEARARRIVAL for value: SHIPMENT_NEAR_ARRIVAL
            /// </summary>
            [EnumMember(Value = "SHIPMENT_NEAR_ARRIVAL")]
            SHIPMENTNEARARRIVAL = 6,

            /// <summary>
            /// Enum SHIPMENTDEPARTED for value: SHIPMENT_DEPARTED
            /// </summary>
            [EnumMember(Value = "SHIPMENT_DEPARTED")]
            SHIPMENTDEPARTED = 7,

            /// <summary>
            /// Enum SHIPMENTTRACKINGAPPROVALDENIED for value: SHIPMENT_TRACKING_APPROVAL_DENIED
            /// </summary>
            [EnumMember(Value = "SHIPMENT_TRACKING_APPROVAL_DENIED")]
            SHIPMENTTRACKINGAPPROVALDENIED = 8,

            /// <summary>
            /// Enum SHIPMENTDWELLING for value: SHIPMENT_DWELLING
            /// </summary>
            [EnumMember(Value = "SHIPMENT_DWELLING")]
            SHIPMENTDWELLING = 9,

            /// <summary>
            /// Enum SHIPMENTIDLEINTRANSIT for value: SHIPMENT_IDLE_IN_TRANSIT
            /// </summary>
            [EnumMember(Value = "SHIPMENT_IDLE_IN_TRANSIT")]
            SHIPMENTIDLEINTRANSIT = 10,

            /// <summary>
            /// Enum TEMPERATUREOUTOFRANGE for value: TEMPERATURE_OUT_OF_RANGE
            /// </summary>
            [EnumMember(Value = "TEMPERATURE_OUT_OF_RANGE")]
            TEMPERATUREOUTOFRANGE = 11,

            /// <summary>
            /// Enum TRACKINGAPPROVALPENDING for value: TRACKING_APPROVAL_PENDING
            /// </summary>
            [EnumMember(Value = "TRACKING_APPROVAL_PENDING")]
            TRACKINGAPPROVALPENDING = 12,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 13
        }

        /// <summary>
        /// Gets or Sets RuleType
        /// </summary>
        [DataMember(Name = "ruleType", EmitDefaultValue = false)]
        public RuleTypeEnum? RuleType
        {
            // The setter flags the field even when it is assigned null.
            get { return _RuleType; }
            set { _RuleType = value;
                _flagRuleType = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its name. The flag only permits writing the value;
        /// EmitDefaultValue = false may still drop a null.
        /// </summary>
        public bool ShouldSerializeRuleType()
        {
            return _flagRuleType;
        }
        /// <summary>
        /// The members start at 1, so the enum default of 0 is not a listed rule type. Null stands
        /// for "not given". The DEPRECATED_ members and their newer counterparts are separate
        /// values and are not mapped onto each other.
        /// </summary>
        private RuleTypeEnum? _RuleType;
        private bool _flagRuleType;

        /// <summary>
        /// This is typed as object, so any value is accepted and serialized by its runtime type. No
        /// check ties its shape to RuleType.
        /// </summary>
        private object _RuleInfo;
        private bool _flagRuleInfo;

        /// <summary>
        /// Initializes a new instance of the <see cref="TruckloadShipmentNotificationRule" /> class.
        /// </summary>
        /// <param name="ruleInfo">Additional information needed based on the ruleType if applicable. EX. RECORD_IN_VIEW will require a vectorTileId.</param>
        /// <param name="ruleType">ruleType.</param>
        public TruckloadShipmentNotificationRule(object ruleInfo = default(object), RuleTypeEnum? ruleType = default(RuleTypeEnum?))
        {

            // The argument is kept in the backing field, so a null ruleInfo stays unflagged and is
            // left out of the JSON.
            this._RuleInfo = ruleInfo;
            if (this.RuleInfo != null)
            {
                this._flagRuleInfo = true;
            }
            // This is set after RuleInfo, but neither depends on the other, so the order carries
            // no meaning.
            this._RuleType = ruleType;
            if (this.RuleType != null)
            {
                this._flagRuleType = true;
            }
        }

        /// <summary>
        /// Additional information needed based on the ruleType if applicable. EX. RECORD_IN_VIEW will require a vectorTileId
        /// </summary>
        /// <value>Additional information needed based on the ruleType if applicable. EX. RECORD_IN_VIEW will require a vectorTileId</value>
        [DataMember(Name = "ruleInfo", EmitDefaultValue = false)]
        public object RuleInfo
        {
            get { return _RuleInfo; }
            // Any object is stored as given, without a copy. Changes to it before serialization
            // are reflected in the output.
            set { _RuleInfo = value;
                _flagRuleInfo = true;
            }
        }

        /// <summary>
        /// This is paired by name with RuleInfo for Newtonsoft.Json's ShouldSerialize convention.
        /// </summary>
        public bool ShouldSerializeRuleInfo()
        {
            return _flagRuleInfo;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TruckloadShipmentNotificationRule {\n");
            // RuleInfo prints through its own ToString, which for many types is only the type
            // name.
            sb.Append("  RuleInfo: ").Append(RuleInfo).Append("\n");
            sb.Append("  RuleType: ").Append(RuleType).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked. A ruleInfo that does not fit the chosen RuleType still passes.
            yield break;
        }
    }
}
