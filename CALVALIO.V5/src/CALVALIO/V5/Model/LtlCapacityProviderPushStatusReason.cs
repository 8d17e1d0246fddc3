using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model 
{
    /// <summary>
    /// Information about enabling a capacity provider to push status reason for a shipment.
    /// </summary>
    [DataContract(Name = "LtlCapacityProviderPushStatusReason")]
    public class LtlCapacityProviderPushStatusReason : IValidatableObject
    {
        /// <summary>
        /// Code specifying the status or exception reason.
        /// </summary>
        /// <value>Code specifying the status or exception reason.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReasonDetailCodeEnum
        {
            /// <summary>
            /// Enum APPOINTMENTSET for value: APPOINTMENT_SET
            /// </summary>
            [EnumMember(Value = "APPOINTMENT_SET")]
            APPOINTMENTSET = 1,

            /// <summary>
            /// Enum CANNOTFINDCONSIGNEEADDRESS for value: CANNOT_FIND_CONSIGNEE_ADDRESS
            /// </summary>
            [EnumMember(Value = "CANNOT_FIND_CONSIGNEE_ADDRESS")]
            CANNOTFINDCONSIGNEEADDRESS = 2,

            /// <summary>
            /// Enum CANNOTREACHCONSIGNEE for value: CANNOT_REACH_CONSIGNEE
            /// </summary>
            [EnumMember(Value = "CANNOT_REACH_CONSIGNEE")]
            CANNOTREACHCONSIGNEE = 3,

            /// <summary>
            /// Enum CONSCLOSEDFORHOLIDAY for value: CONS_CLOSED_FOR_HOLIDAY
            /// </summary>
            [EnumMember(Value = "CONS_CLOSED_FOR_HOLIDAY")]
            CONSCLOSEDFORHOLIDAY = 4,

            /// <summary>
            /// Enum CONSDIDNOTORDERFREIGHT for value: CONS_DID_NOT_ORDER_FREIGHT
            /// </summary>
            [EnumMember(Value = "CONS_DID_NOT_ORDER_FREIGHT")]
            CONSDIDNOTORDERFREIGHT = 5,

            /// <summary>
            /// Enum CONSIGNEECANCELLEDORDER for value: CONSIGNEE_CANCELLED_ORDER
            /// </summary>
            [EnumMember(Value = "CONSIGNEE_CANCELLED_ORDER")]
            CONSIGNEECANCELLEDORDER = 6,

            /// <summary>
            /// Enum CONSIGNEECLOSED for value: CONSIGNEE_CLOSED
            /// </summary>
            [EnumMember(Value = "CONSIGNEE_CLOSED")]
            CONSIGNEECLOSED = 7,

            /// <summary>
            /// Enum CONSIGNEEDISPUTESCHARGES for value: CONSIGNEE_DISPUTES_CHARGES
            /// </summary>
            [EnumMember(Value = "CONSIGNEE_DISPUTES_CHARGES")]
            CONSIGNEEDISPUTESCHARGES = 8,

            /// <summary>
            /// Enum CREDITHOLD for value: CREDIT_HOLD
            /// </summary>
            [EnumMember(Value = "CREDIT_HOLD")]
            CREDITHOLD = 9,

            /// <summary>
            /// Enum DAMAGED for value: DAMAGED
            /// </summary>
            [EnumMember(Value = "DAMAGED")]
            DAMAGED = 10,

            /// <summary>
            /// Enum DAMAGEDONDELIVERY for value: DAMAGED_ON_DELIVERY
            /// </summary>
            [EnumMember(Value = "DAMAGED_ON_DELIVERY")]
            DAMAGEDONDELIVERY = 11,

            /// <summary>
            /// Enum DELIVERYATTEMPTEDAPPOINTMENT for value: DELIVERY_ATTEMPTED_APPOINTMENT
            /// </summary>
            [EnumMember(Value = "DELIVERY_ATTEMPTED_APPOINTMENT")]
            DELIVERYATTEMPTEDAPPOINTMENT = 12,

            /// <summary>
            /// Enum DELIVERYATTEMPTEDNODOCKSPACE for value: DELIVERY_ATTEMPTED_NO_DOCK_SPACE
            /// </summary>
            [EnumMember(Value = "DELIVERY_ATTEMPTED_NO_DOCK_SPACE")]
            DELIVERYATTEMPTEDNODOCKSPACE = 13,

            /// <summary>
            /// Enum DELIVERYATTEMPTEDREARLOAD for value: DELIVERY_ATTEMPTED_REAR_LOAD
            /// </summary>
            [EnumMember(Value = "DELIVERY_ATTEMPTED_REAR_LOAD")]
            DELIVERYATTEMPTEDREARLOAD = 14,

            /// <summary>
            /// Enum DELIVERYREQUIRESSPECIALEQUIPMENT for value: DELIVERY_REQUIRES_SPECIAL_EQUIPMENT
            /// </summary>
            [EnumMember(Value = "DELIVERY_REQUIRES_SPECIAL_EQUIPMENT")]
            DELIVERYREQUIRESSPECIALEQUIPMENT = 15,

            /// <summary>
            /// Enum DELIVERYSHORTAGE for value: DELIVERY_SHORTAGE
            /// </summary>
            [EnumMember(Value = "DELIVERY_SHORTAGE")]
            DELIVERYSHORTAGE = 16,

            /// <summary>
            /// Enum DUPLICATESHIPMENT for value: DUPLICATE_SHIPMENT
            /// </summary>
            [EnumMember(Value = "DUPLICATE_SHIPMENT")]
            DUPLICATESHIPMENT = 17,

            /// <summary>
            /// Enum EMERGENCYDELAYINTRANSIT for value: EMERGENCY_DELAY_IN_TRANSIT
            /// </summary>
            [EnumMember(Value = "EMERGENCY_DELAY_IN_TRANSIT")]
            EMERGENCYDELAYINTRANSIT = 18,

            /// <summary>
            /// Enum GENERALEXCEPTION for value: GENERAL_EXCEPTION
            /// </summary>
            [EnumMember(Value = "GENERAL_EXCEPTION")]
            GENERALEXCEPTION = 19,

            /// <summary>
            /// Enum HAZARDOUSMATERIAL for value: HAZARDOUS_MATERIAL
            /// </summary>
            [EnumMember(Value = "HAZARDOUS_MATERIAL")]
            HAZARDOUSMATERIAL = 20,

            /// <summary>
            /// Enum INCORRECTADDRESSPROVIDED for value: INCORRECT_ADDRESS_PROVIDED
            /// </summary>
            [EnumMember(Value = "INCORRECT_ADDRESS_PROVIDED")]
            INCORRECTADDRESSPROVIDED = 21,

            /// <summary>
            /// Enum INVALIDORMISSINGPURCHASEORDERNUMBER for value: INVALID_OR_MISSING_PURCHASE_ORDER_NUMBER
            /// </summary>
            [EnumMember(Value = "INVALID_OR_MISSING_PURCHASE_ORDER_NUMBER")]
            INVALIDORMISSINGPURCHASEORDERNUMBER = 22,

            /// <summary>
            /// Enum LIMITEDACCESSLOCATIONS for value: LIMITED_ACCESS_LOCATIONS
            /// </summary>
            [EnumMember(Value = "LIMITED_ACCESS_LOCATIONS")]
            LIMITEDACCESSLOCATIONS = 23,

            /// <summary>
            /// Enum MISSINGPACKINGLIST for value: MISSING_PACKING_LIST
            /// </summary>
            [EnumMember(Value = "MISSING_PACKING_LIST")]
            MISSINGPACKINGLIST = 24,

            /// <summary>
            /// Enum NOPAYMENTAVAILABLEATDELIVERY for value: NO_PAYMENT_AVAILABLE_AT_DELIVERY
            /// </summary>
            [EnumMember(Value = "NO_PAYMENT_AVAILABLE_AT_DELIVERY")]
            NOPAYMENTAVAILABLEATDELIVERY = 25,

            /// <summary>
            /// Enum OVERAGE for value: OVERAGE
            /// </summary>
            [EnumMember(Value = "OVERAGE")]
            OVERAGE = 26,

            /// <summary>
            /// Enum PERMANENTAPPOINTMENTREQUIRED for value: PERMANENT_APPOINTMENT_REQUIRED
            /// </summary>
            [EnumMember(Value = "PERMANENT_APPOINTMENT_REQUIRED")]
            PERMANENTAPPOINTMENTREQUIRED = 27,

            /// <summary>
            /// Enum PROTECTIVESERVICEREQUIRED for value: PROTECTIVE_SERVICE_REQUIRED
            /// </summary>
            [EnumMember(Value = "PROTECTIVE_SERVICE_REQUIRED")]
            PROTECTIVESERVICEREQUIRED = 28,

            /// <summary>
            /// Enum RECONSIGNEDTONEWCONSIGNEE for value: RECONSIGNED_TO_NEW_CONSIGNEE
            /// </summary>
            [EnumMember(Value = "RECONSIGNED_TO_NEW_CONSIGNEE")]
            RECONSIGNEDTONEWCONSIGNEE = 29,

            /// <summary>
            /// Enum REFUSEDBYCONSCANNOTRECEIVEONDELIVERYDATE for value: REFUSED_BY_CONS_CANNOT_RECEIVE_ON_DELIVERY_DATE
            /// </summary>
            [EnumMember(Value = "REFUSED_BY_CONS_CANNOT_RECEIVE_ON_DELIVERY_DATE")]
            REFUSEDBYCONSCANNOTRECEIVEONDELIVERYDATE = 30,

            /// <summary>
            /// Enum REFUSEDNORETURNAUTHORIZATION for value: REFUSED_NO_RETURN_AUTHORIZATION
            /// </summary>
            [EnumMember(Value = "REFUSED_NO_RETURN_AUTHORIZATION")]
            REFUSEDNORETURNAUTHORIZATION = 31,

            /// <summary>
            /// Enum SHIPWHENCAPACITYAVAILABLE for value: SHIP_WHEN_CAPACITY_AVAILABLE
            /// </summary>
            [EnumMember(Value = "SHIP_WHEN_CAPACITY_AVAILABLE")]
            SHIPWHENCAPACITYAVAILABLE = 32,

            /// <summary>
            /// Enum SHIPMENTALASKAORHAWAII for value: SHIPMENT_ALASKA_OR_HAWAII
            /// </summary>
            [EnumMember(Value = "SHIPMENT_ALASKA_OR_HAWAII")]
            SHIPMENTALASKAORHAWAII = 33,

            /// <summary>
            /// Enum SHIPMENTTENDEREDLATE for value: SHIPMENT_TENDERED_LATE
            /// </summary>
            [EnumMember(Value = "SHIPMENT_TENDERED_LATE")]
            SHIPMENTTENDEREDLATE = 34,

            /// <summary>
            /// Enum SHORTAGE for value: SHORTAGE
            /// </summary>
            [EnumMember(Value = "SHORTAGE")]
            SHORTAGE = 35,

            /// <summary>
            /// Enum SPOTMARKETSHIPMENT for value: SPOT_MARKET_SHIPMENT
            /// </summary>
            [EnumMember(Value = "SPOT_MARKET_SHIPMENT")]
            SPOTMARKETSHIPMENT = 36,

            /// <summary>
            /// Enum WAITINGINSTRUCTIONS for value: WAITING_INSTRUCTIONS
            /// </summary>
            [EnumMember(Value = "WAITING_INSTRUCTIONS")]
            WAITINGINSTRUCTIONS = 37,

            /// <summary>
            /// Enum WEATHERDELAY for value: WEATHER_DELAY
            /// </summary>
            [EnumMember(Value = "WEATHER_DELAY")]
            WEATHERDELAY = 38,

            /// <summary>
            /// Enum WEATHERDELAYCLEARED for value: WEATHER_DELAY_CLEARED
            /// </summary>
            [EnumMember(Value = "WEATHER_DELAY_CLEARED")]
            WEATHERDELAYCLEARED = 39,

            /// <summary>
            /// Enum WORKSTOPPAGE for value: WORK_STOPPAGE
            /// </summary>
            [EnumMember(Value = "WORK_STOPPAGE")]
            WORKSTOPPAGE = 40,

            /// <summary>
            /// Enum WRONGPRODUCTSHIPPED for value: WRONG_PRODUCT_SHIPPED
            /// </summary>
            [EnumMember(Value = "WRONG_PRODUCT_SHIPPED")]
            WRONGPRODUCTSHIPPED = 41,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 42
        }

        /// <summary>
        /// Code specifying the status or exception reason.
        /// </summary>
        /// <value>Code specifying the status or exception reason.</value>
        private ReasonDetailCodeEnum? _ReasonDetailCode;
        /// <summary>
        /// Records whether ReasonDetailCode was assigned. Both the flag and a non-null value are
        /// needed before the code is written.
        /// </summary>
        private Boolean _flagReasonDetailCode;
        /// <summary>
        /// Serialized as the EnumMember string through StringEnumConverter, for example
        /// DAMAGED_ON_DELIVERY, not as the integer 11.
        /// </summary>
        [DataMember(Name = "reasonDetailCode", EmitDefaultValue = false)]
        public ReasonDetailCodeEnum? ReasonDetailCode
        {
            get{ return _ReasonDetailCode;}
            // Any assignment raises the flag, including null. Once set, it is never cleared.
            set {
                    _ReasonDetailCode = value;
                    _flagReasonDetailCode = true;
                }
        }
        /// <summary>
        /// Returns whether ReasonDetailCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReasonDetailCode()
        {
            // Newtonsoft pairs this method with ReasonDetailCode by its name, so the two must be
            // renamed together.
            return _flagReasonDetailCode;
        }
        /// <summary>
        /// High-level categorization describing the exception or event.
        /// </summary>
        /// <value>High-level categorization describing the exception or event.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReasonSummaryCodeEnum
        {
            /// <summary>
            /// Enum APPOINTMENTISSUE for value: APPOINTMENT_ISSUE
            /// </summary>
            [EnumMember(Value = "APPOINTMENT_ISSUE")]
            APPOINTMENTISSUE = 1,

            /// <summary>
            /// Enum BILLINGISSUE for value: BILLING_ISSUE
            /// </summary>
            [EnumMember(Value = "BILLING_ISSUE")]
            BILLINGISSUE = 2,

            /// <summary>
            /// Enum DELIVERYISSUE for value: DELIVERY_ISSUE
            /// </summary>
            [EnumMember(Value = "DELIVERY_ISSUE")]
            DELIVERYISSUE = 3,

            /// <summary>
            /// Enum INFOMESSAGE for value: INFO_MESSAGE
            /// </summary>
            [EnumMember(Value = "INFO_MESSAGE")]
            INFOMESSAGE = 4,

            /// <summary>
            /// Enum OTHEREXCEPTION for value: OTHER_EXCEPTION
            /// </summary>
            [EnumMember(Value = "OTHER_EXCEPTION")]
            OTHEREXCEPTION = 5,

            /// <summary>
            /// Enum PAPERWORKISSUE for value: PAPERWORK_ISSUE
            /// </summary>
            [EnumMember(Value = "PAPERWORK_ISSUE")]
            PAPERWORKISSUE = 6,

            /// <summary>
            /// Enum SHIPMENTISSUE for value: SHIPMENT_ISSUE
            /// </summary>
            [EnumMember(Value = "SHIPMENT_ISSUE")]
            SHIPMENTISSUE = 7,

            /// <summary>
            /// Enum SPOTSHIPMENT for value: SPOT_SHIPMENT
            /// </summary>
            [EnumMember(Value = "SPOT_SHIPMENT")]
            SPOTSHIPMENT = 8,

            /// <summary>
            /// Enum STAFFINGISSUE for value: STAFFING_ISSUE
            /// </summary>
            [EnumMember(Value = "STAFFING_ISSUE")]
            STAFFINGISSUE = 9,

            /// <summary>
            /// Enum TRANSITISSUE for value: TRANSIT_ISSUE
            /// </summary>
            [EnumMember(Value = "TRANSIT_ISSUE")]
            TRANSITISSUE = 10,

            /// <summary>
            /// Enum VEHICLEISSUE for value: VEHICLE_ISSUE
            /// </summary>
            [EnumMember(Value = "VEHICLE_ISSUE")]
            VEHICLEISSUE = 11,

            /// <summary>
            /// Enum WEATHERISSUE for value: WEATHER_ISSUE
            /// </summary>
            [EnumMember(Value = "WEATHER_ISSUE")]
            WEATHERISSUE = 12,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 13
        }

        /// <summary>
        /// High-level categorization describing the exception or event.
        /// </summary>
        /// <value>High-level categorization describing the exception or event.</value>
        private ReasonSummaryCodeEnum? _ReasonSummaryCode;
        /// <summary>
        /// Records whether ReasonSummaryCode was assigned. The detail code and the summary code are
        /// flagged independently, and neither requires the other.
        /// </summary>
        private Boolean _flagReasonSummaryCode;
        /// <summary>
        /// Written as the EnumMember text, for example WEATHER_ISSUE. Renaming a C# member leaves
        /// the wire value unchanged, but changing the EnumMember string changes the JSON.
        /// </summary>
        [DataMember(Name = "reasonSummaryCode", EmitDefaultValue = false)]
        public ReasonSummaryCodeEnum? ReasonSummaryCode
        {
            get{ return _ReasonSummaryCode;}
            // Assigning null flags the field, yet EmitDefaultValue = false still omits a null from
            // the output.
            set {
                    _ReasonSummaryCode = value;
                    _flagReasonSummaryCode = true;
                }
        }
        /// <summary>
        /// Returns whether ReasonSummaryCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReasonSummaryCode()
        {
            // Found by naming convention, so it must stay named after ReasonSummaryCode.
            return _flagReasonSummaryCode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LtlCapacityProviderPushStatusReason" /> class.
        /// </summary>
        /// <param name="description">Additional details in free-form text..</param>
        /// <param name="reasonDetailCode">Code specifying the status or exception reason..</param>
        /// <param name="reasonSummaryCode">High-level categorization describing the exception or event..</param>
        public LtlCapacityProviderPushStatusReason(string description = default(string), ReasonDetailCodeEnum? reasonDetailCode = default(ReasonDetailCodeEnum?), ReasonSummaryCodeEnum? reasonSummaryCode = default(ReasonSummaryCodeEnum?))
        {
            // Backing fields are assigned directly, so defaulted arguments leave their flags false
            // and those members are skipped in JSON.
            _Description = description;
            if(Description != null)
            {
                _flagDescription = true;
            }
            // A null code, whether passed explicitly or left at its default, leaves the field
            // unflagged.
            _ReasonDetailCode = reasonDetailCode;
            if(ReasonDetailCode != null)
            {
                _flagReasonDetailCode = true;
            }
            _ReasonSummaryCode = reasonSummaryCode;
            if(ReasonSummaryCode != null)
            {
                _flagReasonSummaryCode = true;
            }
        }

        /// <summary>
        /// Additional details in free-form text.
        /// </summary>
        /// <value>Additional details in free-form text.</value>
        private string _Description;
        /// <summary>
        /// Records whether Description was assigned. An empty string is non-null, so it is flagged
        /// and written as "".
        /// </summary>
        private Boolean _flagDescription;
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get{ return _Description;}
            // Assigning null raises the flag, but EmitDefaultValue = false still keeps the null
            // out of the JSON.
            set {
                    _Description = value;
                    _flagDescription = true;
                }
        }
        /// <summary>
        /// Returns whether Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            // Newtonsoft calls this by name to decide whether Description is written.
            return _flagDescription;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LtlCapacityProviderPushStatusReason {\n");
            // A null Description appends nothing after the label.
            sb.Append("  Description: ").Append(Description).Append("\n");
            // The enum is printed with its C# member name, for example WEATHERDELAY, not the
            // EnumMember string used in JSON.
            sb.Append("  ReasonDetailCode: ").Append(ReasonDetailCode).Append("\n");
            sb.Append("  ReasonSummaryCode: ").Append(ReasonSummaryCode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON holds only flagged, non-null members, with enum values written as their
            // EnumMember strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This produces no validation results, so any combination of codes and description
            // counts as valid.
            yield break;
        }
    }
}
