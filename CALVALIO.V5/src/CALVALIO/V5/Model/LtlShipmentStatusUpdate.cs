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
    /// LtlShipmentStatusUpdate
    /// </summary>
    [DataContract(Name = "LtlShipmentStatusUpdate")]
    public class LtlShipmentStatusUpdate : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ExceptionDetailCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ExceptionDetailCodeEnum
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
            /// Enum CONSIGNEECANCELEDORDER for value: CONSIGNEE_CANCELED_ORDER
            /// </summary>
            [EnumMember(Value = "CONSIGNEE_CANCELED_ORDER")]
            CONSIGNEECANCELEDORDER = 6,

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
            UnknownDefaultOpenApi = 42,
        }

        /// <summary>
        /// Each field pairs a backing value with a "was set" flag. The flag, not the value, decides
        /// whether the field is written. This lets an unset field be left out instead of being sent
        /// as null.
        /// </summary>
        private ExceptionDetailCodeEnum? _ExceptionDetailCode;
        private bool _flagExceptionDetailCode;

        /// <summary>
        /// Gets or Sets ExceptionDetailCode
        /// </summary>
        [DataMember(Name = "exceptionDetailCode", EmitDefaultValue = false)]
        public ExceptionDetailCodeEnum? ExceptionDetailCode
        {
            get { return _ExceptionDetailCode; }
            // Any assignment marks the field as set, including an assignment of null. Newtonsoft
            // then asks ShouldSerializeExceptionDetailCode before writing the field.
            set
            {
                _ExceptionDetailCode = value;
                _flagExceptionDetailCode = true;
            }
        }

        /// <summary>
        /// Gets or Sets ExceptionDetailCode
        /// </summary>
        public bool ShouldSerializeExceptionDetailCode()
        {
            // Newtonsoft calls a public bool ShouldSerialize<Property>() method by naming
            // convention. It skips the property when this returns false. Renaming either member
            // breaks the pairing.
            return _flagExceptionDetailCode;
        }

        /// <summary>
        /// Gets or Sets ExceptionSummaryCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ExceptionSummaryCodeEnum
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
            /// Enum OTHEREXCEPTION for value: OTHER_EXCEPTION
            /// </summary>
            [EnumMember(Value = "OTHER_EXCEPTION")]
            OTHEREXCEPTION = 4,

            /// <summary>
            /// Enum PAPERWORKISSUE for value: PAPERWORK_ISSUE
            /// </summary>
            [EnumMember(Value = "PAPERWORK_ISSUE")]
            PAPERWORKISSUE = 5,

            /// <summary>
            /// Enum SHIPMENTISSUE for value: SHIPMENT_ISSUE
            /// </summary>
            [EnumMember(Value = "SHIPMENT_ISSUE")]
            SHIPMENTISSUE = 6,

            /// <summary>
            /// Enum SPOTSHIPMENT for value: SPOT_SHIPMENT
            /// </summary>
            [EnumMember(Value = "SPOT_SHIPMENT")]
            SPOTSHIPMENT = 7,

            /// <summary>
            /// Enum STAFFINGISSUE for value: STAFFING_ISSUE
            /// </summary>
            [EnumMember(Value = "STAFFING_ISSUE")]
            STAFFINGISSUE = 8,

            /// <summary>
            /// Enum TRANSITISSUE for value: TRANSIT_ISSUE
            /// </summary>
            [EnumMember(Value = "TRANSIT_ISSUE")]
            TRANSITISSUE = 9,

            /// <summary>
            /// Enum VEHICLEISSUE for value: VEHICLE_ISSUE
            /// </summary>
            [EnumMember(Value = "VEHICLE_ISSUE")]
            VEHICLEISSUE = 10,

            /// <summary>
            /// Enum WEATHERISSUE for value: WEATHER_ISSUE
            /// </summary>
            [EnumMember(Value = "WEATHER_ISSUE")]
            WEATHERISSUE = 11,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 12,
        }

        /// <summary>
        /// This uses the same value-plus-flag pattern as ExceptionDetailCode. The field is written
        /// only after it has been assigned, either through the setter or a non-null constructor
        /// argument.
        /// </summary>
        private ExceptionSummaryCodeEnum? _ExceptionSummaryCode;
        private bool _flagExceptionSummaryCode;

        /// <summary>
        /// Gets or Sets ExceptionSummaryCode
        /// </summary>
        [DataMember(Name = "exceptionSummaryCode", EmitDefaultValue = false)]
        public ExceptionSummaryCodeEnum? ExceptionSummaryCode
        {
            get { return _ExceptionSummaryCode; }
            // Setting the property flags the field even when the new value is null, so the flag
            // only records that an assignment happened.
            set
            {
                _ExceptionSummaryCode = value;
                _flagExceptionSummaryCode = true;
            }
        }

        /// <summary>
        /// Gets or Sets ExceptionSummaryCode
        /// </summary>
        public bool ShouldSerializeExceptionSummaryCode()
        {
            // Newtonsoft finds this method by its name, so it must match the property name
            // exactly.
            return _flagExceptionSummaryCode;
        }
        /// <summary>
        /// Gets or Sets StatusCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusCodeEnum
        {
            /// <summary>
            /// Enum INTRANSIT for value: IN_TRANSIT
            /// </summary>
            [EnumMember(Value = "IN_TRANSIT")]
            INTRANSIT = 1,

            /// <summary>
            /// Enum OUTTOSTOP for value: OUT_TO_STOP
            /// </summary>
            [EnumMember(Value = "OUT_TO_STOP")]
            OUTTOSTOP = 2,

            /// <summary>
            /// Enum ATSTOP for value: AT_STOP
            /// </summary>
            [EnumMember(Value = "AT_STOP")]
            ATSTOP = 3,

            /// <summary>
            /// Enum INFO for value: INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 4,

            /// <summary>
            /// Enum COMPLETED for value: COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 5,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 6,
        }

        /// <summary>
        /// StatusCode keeps its own set flag, separate from the stop-level StatusCode in
        /// LtlShipmentStopStatus, whose enum has different members.
        /// </summary>
        private StatusCodeEnum? _StatusCode;
        private bool _flagStatusCode;

        /// <summary>
        /// Gets or Sets StatusCode
        /// </summary>
        [DataMember(Name = "statusCode", EmitDefaultValue = false)]
        public StatusCodeEnum? StatusCode
        {
            get { return _StatusCode; }
            // Assigning here turns on serialization of statusCode for the rest of the object's
            // life. No member shown ever clears the flag.
            set
            {
                _StatusCode = value;
                _flagStatusCode = true;
            }
        }

        /// <summary>
        /// Gets or Sets StatusCode
        /// </summary>
        public bool ShouldSerializeStatusCode()
        {
            // Returns true once StatusCode has been assigned, whatever its value.
            return _flagStatusCode;
        }
        /// <summary>
        /// Gets or Sets StopType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StopTypeEnum
        {
            /// <summary>
            /// Enum ORIGIN for value: ORIGIN
            /// </summary>
            [EnumMember(Value = "ORIGIN")]
            ORIGIN = 1,

            /// <summary>
            /// Enum DESTINATION for value: DESTINATION
            /// </summary>
            [EnumMember(Value = "DESTINATION")]
            DESTINATION = 2,

            /// <summary>
            /// Enum TERMINAL for value: TERMINAL
            /// </summary>
            [EnumMember(Value = "TERMINAL")]
            TERMINAL = 3,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4,
        }

        /// <summary>
        /// StopType is nullable, so an unset stop type and an explicitly flagged one can be told
        /// apart.
        /// </summary>
        private StopTypeEnum? _StopType;
        private bool _flagStopType;

        /// <summary>
        /// Gets or Sets StopType
        /// </summary>
        [DataMember(Name = "stopType", EmitDefaultValue = false)]
        public StopTypeEnum? StopType
        {
            get { return _StopType; }
            // Any assignment, null included, marks stopType for serialization.
            set
            {
                _StopType = value;
                _flagStopType = true;
            }
        }

        /// <summary>
        /// Gets or Sets StopType
        /// </summary>
        public bool ShouldSerializeStopType()
        {
            // Newtonsoft checks this before writing stopType. EmitDefaultValue = false on the
            // DataMember can still drop a null value.
            return _flagStopType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LtlShipmentStatusUpdate" /> class.
        /// </summary>
        /// <param name="address">address.</param>
        /// <param name="exceptionDetailCode">exceptionDetailCode.</param>
        /// <param name="exceptionSummaryCode">exceptionSummaryCode.</param>
        /// <param name="retrievalDateTime">retrievalDateTime.</param>
        /// <param name="statusCode">statusCode.</param>
        /// <param name="statusReason">statusReason.</param>
        /// <param name="stopId">stopId.</param>
        /// <param name="stopNumber">stopNumber.</param>
        /// <param name="stopType">stopType.</param>
        /// <param name="timestamp">timestamp.</param>
        public LtlShipmentStatusUpdate(Address address = default(Address), ExceptionDetailCodeEnum? exceptionDetailCode = default(ExceptionDetailCodeEnum?), ExceptionSummaryCodeEnum? exceptionSummaryCode = default(ExceptionSummaryCodeEnum?), string retrievalDateTime = default(string), StatusCodeEnum? statusCode = default(StatusCodeEnum?), LtlShipmentStatusReason statusReason = default(LtlShipmentStatusReason), long stopId = default(long), int stopNumber = default(int), StopTypeEnum? stopType = default(StopTypeEnum?), SplitOffsetDateTime timestamp = default(SplitOffsetDateTime))
        {
            // The constructor writes the backing fields directly, not through the setters. Going
            // through a setter would flag every field and send all of them, including the ones
            // left at default.
            _Address = address;
            // Reference and nullable arguments count as set only when non-null. Passing the
            // default null leaves the field unflagged and out of the JSON.
            if (this.Address != null)
            {
                _flagAddress = true;
            }
            
            _ExceptionDetailCode = exceptionDetailCode;
            if (this.ExceptionDetailCode != null)
            {
                _flagExceptionDetailCode = true;
            }
            
            _ExceptionSummaryCode = exceptionSummaryCode;
            if (this.ExceptionSummaryCode != null)
            {
                _flagExceptionSummaryCode = true;
            }
            
            // The string is stored as given. No date parsing or format check is done here.
            _RetrievalDateTime = retrievalDateTime;
            if (this.RetrievalDateTime != null)
            {
                _flagRetrievalDateTime = true;
            }
            
            _StatusCode = statusCode;
            if (this.StatusCode != null)
            {
                _flagStatusCode = true;
            }
            
            _StatusReason = statusReason;
            if (this.StatusReason != null)
            {
                _flagStatusReason = true;
            }
            
            // StopId is a long and cannot be null, so it is always flagged, even when the caller
            // left it at 0. Because EmitDefaultValue is false, Newtonsoft may still omit a 0.
            _StopId = stopId;
            _flagStopId = true;
            
            // StopNumber gets the same treatment as StopId. A value type is flagged
            // unconditionally, so 0 counts as set.
            _StopNumber = stopNumber;
            _flagStopNumber = true;
            
            _StopType = stopType;
            if (this.StopType != null)
            {
                _flagStopType = true;
            }
            
            // Timestamp is flagged only when a non-null SplitOffsetDateTime is passed.
            _Timestamp = timestamp;
            if (this.Timestamp != null)
            {
                _flagTimestamp = true;
            }

        }

        /// <summary>
        /// Address uses the same value-plus-flag pattern as the enum fields.
        /// </summary>
        private Address _Address;
        private bool _flagAddress;

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public Address Address
        {
            get { return _Address; }
            // An assignment, even of null, marks address as set.
            set
            {
                _Address = value;
                _flagAddress = true;
            }
        }

        /// <summary>
        /// Returns whether Address should be serialized
        /// </summary>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }

        /// <summary>
        /// RetrievalDateTime is kept as the raw string the caller supplies.
        /// </summary>
        private string _RetrievalDateTime;
        private bool _flagRetrievalDateTime;

        /// <summary>
        /// Gets or Sets RetrievalDateTime
        /// </summary>
        [DataMember(Name = "retrievalDateTime", EmitDefaultValue = false)]
        public string RetrievalDateTime
        {
            get { return _RetrievalDateTime; }
            set
            {
                _RetrievalDateTime = value;
                _flagRetrievalDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether RetrievalDateTime should be serialized
        /// </summary>
        public bool ShouldSerializeRetrievalDateTime()
        {
            return _flagRetrievalDateTime;
        }

        /// <summary>
        /// StatusReason is a nested model. It is flagged on assignment or on a non-null constructor
        /// argument.
        /// </summary>
        private LtlShipmentStatusReason _StatusReason;
        private bool _flagStatusReason;

        /// <summary>
        /// Gets or Sets StatusReason
        /// </summary>
        [DataMember(Name = "statusReason", EmitDefaultValue = false)]
        public LtlShipmentStatusReason StatusReason
        {
            get { return _StatusReason; }
            set
            {
                _StatusReason = value;
                _flagStatusReason = true;
            }
        }

        /// <summary>
        /// Returns whether StatusReason should be serialized
        /// </summary>
        public bool ShouldSerializeStatusReason()
        {
            return _flagStatusReason;
        }

        /// <summary>
        /// StopId has a flag even though its constructor path always sets it. The flag still
        /// matters for instances Newtonsoft creates while reading JSON.
        /// </summary>
        private long _StopId;
        private bool _flagStopId;

        /// <summary>
        /// Gets or Sets StopId
        /// </summary>
        [DataMember(Name = "stopId", EmitDefaultValue = false)]
        public long StopId
        {
            get { return _StopId; }
            // Setting StopId flags it. With EmitDefaultValue = false, a value of 0 may still be
            // skipped on output.
            set
            {
                _StopId = value;
                _flagStopId = true;
            }
        }

        /// <summary>
        /// Returns whether StopId should be serialized
        /// </summary>
        public bool ShouldSerializeStopId()
        {
            return _flagStopId;
        }

        /// <summary>
        /// StopNumber is an int, so "not set" cannot be told from 0 except through the flag.
        /// </summary>
        private int _StopNumber;
        private bool _flagStopNumber;

        /// <summary>
        /// Gets or Sets StopNumber
        /// </summary>
        [DataMember(Name = "stopNumber", EmitDefaultValue = false)]
        public int StopNumber
        {
            get { return _StopNumber; }
            set
            {
                _StopNumber = value;
                _flagStopNumber = true;
            }
        }

        /// <summary>
        /// Returns whether StopNumber should be serialized
        /// </summary>
        public bool ShouldSerializeStopNumber()
        {
            return _flagStopNumber;
        }

        /// <summary>
        /// Timestamp holds a SplitOffsetDateTime reference and is flagged on assignment.
        /// </summary>
        private SplitOffsetDateTime _Timestamp;
        private bool _flagTimestamp;

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public SplitOffsetDateTime Timestamp
        {
            get { return _Timestamp; }
            set
            {
                _Timestamp = value;
                _flagTimestamp = true;
            }
        }

        /// <summary>
        /// Returns whether Timestamp should be serialized
        /// </summary>
        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null properties are appended as empty text, so an unset field prints as "Name: "
            // with nothing after it.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LtlShipmentStatusUpdate {\n");
            sb.Append("  Address: ").Append(Address).Append("\n");
            sb.Append("  ExceptionDetailCode: ").Append(ExceptionDetailCode).Append("\n");
            sb.Append("  ExceptionSummaryCode: ").Append(ExceptionSummaryCode).Append("\n");
            sb.Append("  RetrievalDateTime: ").Append(RetrievalDateTime).Append("\n");
            sb.Append("  StatusCode: ").Append(StatusCode).Append("\n");
            sb.Append("  StatusReason: ").Append(StatusReason).Append("\n");
            sb.Append("  StopId: ").Append(StopId).Append("\n");
            sb.Append("  StopNumber: ").Append(StopNumber).Append("\n");
            sb.Append("  StopType: ").Append(StopType).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through Newtonsoft, so the ShouldSerialize methods and the
            // StringEnumConverter on each enum apply. Enums are written as their EnumMember
            // strings, for example "IN_TRANSIT", not as numbers.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation rules are defined, so validation always succeeds with no results.
            yield break;
        }
    }

}
