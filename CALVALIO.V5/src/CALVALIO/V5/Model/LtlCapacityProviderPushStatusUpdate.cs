using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Abstract push status update message.
    /// </summary>
    [DataContract(Name = "LtlCapacityProviderPushStatusUpdate")]
    public class LtlCapacityProviderPushStatusUpdate : IValidatableObject
    {

        /// <summary>
        /// Every argument is optional. A reference or nullable argument left at null keeps its
        /// field unsent, because only a non-null value raises the matching flag. stopNumber is the
        /// exception and is always flagged.
        /// </summary>
        public LtlCapacityProviderPushStatusUpdate(LtlCapacityProviderPushShipmentArrivalEstimate arrivalEstimate = default(LtlCapacityProviderPushShipmentArrivalEstimate), CapacityProviderIdentifier carrierIdentifier = default(CapacityProviderIdentifier), CustomerAccount customerAccount = default(CustomerAccount), OffsetDateTimeWindow deliveryAppointmentWindow = default(OffsetDateTimeWindow), GeoCoordinates geoCoordinates = default(GeoCoordinates), Location location = default(Location), LtlShipmentIdentifier proIdentifier = default(LtlShipmentIdentifier), List<LtlShipmentIdentifier> shipmentIdentifiers = default(List<LtlShipmentIdentifier>), LtlCapacityProviderPushStatusUpdate.SourceTypeEnum? sourceType = default(LtlCapacityProviderPushStatusUpdate.SourceTypeEnum?), LtlCapacityProviderPushStatusUpdate.StatusCodeEnum? statusCode = default(LtlCapacityProviderPushStatusUpdate.StatusCodeEnum?), LtlCapacityProviderPushStatusReason statusReason = default(LtlCapacityProviderPushStatusReason), int stopNumber = default(int), LtlCapacityProviderPushStatusUpdate.StopTypeEnum? stopType = default(LtlCapacityProviderPushStatusUpdate.StopTypeEnum?), string terminalCode = default(string), string timestamp = default(string))
        {
            // Backing fields are written directly, not through the setters, because each setter
            // raises its flag unconditionally. Going through them would mark null arguments as
            // set.
            this._ArrivalEstimate = arrivalEstimate;
            if (this.ArrivalEstimate != null)
            {
                this._flagArrivalEstimate = true;
            }
            this._CarrierIdentifier = carrierIdentifier;
            if (this.CarrierIdentifier != null)
            {
                this._flagCarrierIdentifier = true;
            }
            this._CustomerAccount = customerAccount;
            if (this.CustomerAccount != null)
            {
                this._flagCustomerAccount = true;
            }
            this._DeliveryAppointmentWindow = deliveryAppointmentWindow;
            if (this.DeliveryAppointmentWindow != null)
            {
                this._flagDeliveryAppointmentWindow = true;
            }
            this._GeoCoordinates = geoCoordinates;
            if (this.GeoCoordinates != null)
            {
                this._flagGeoCoordinates = true;
            }
            this._Location = location;
            if (this.Location != null)
            {
                this._flagLocation = true;
            }
            this._ProIdentifier = proIdentifier;
            if (this.ProIdentifier != null)
            {
                this._flagProIdentifier = true;
            }
            // The caller's list reference is stored as given. Adding to or removing from that list
            // afterwards changes what this update serializes.
            this._ShipmentIdentifiers = shipmentIdentifiers;
            if (this.ShipmentIdentifiers != null)
            {
                this._flagShipmentIdentifiers = true;
            }
            this._SourceType = sourceType;
            if (this.SourceType != null)
            {
                this._flagSourceType = true;
            }
            this._StatusCode = statusCode;
            if (this.StatusCode != null)
            {
                this._flagStatusCode = true;
            }
            this._StatusReason = statusReason;
            if (this.StatusReason != null)
            {
                this._flagStatusReason = true;
            }
            // An int has no null to test, so the stop number counts as set whatever was passed,
            // including the default 0.
            this._StopNumber = stopNumber;
            this.StopNumber = stopNumber;
            this._flagStopNumber = true;
            this._StopType = stopType;
            if (this.StopType != null)
            {
                this._flagStopType = true;
            }
            this._TerminalCode = terminalCode;
            if (this.TerminalCode != null)
            {
                this._flagTerminalCode = true;
            }
            // The timestamp is kept as plain text with no parsing or format check here. Whatever
            // string is given is what gets serialized.
            this._Timestamp = timestamp;
            if (this.Timestamp != null)
            {
                this._flagTimestamp = true;
            }
        }

        /// <summary>
        /// Defines SourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceTypeEnum
        {
            /// <summary>
            /// Enum API for value: API
            /// </summary>
            [EnumMember(Value = "API")]
            API = 1,
            /// <summary>
            /// Enum EDI for value: EDI
            /// </summary>
            [EnumMember(Value = "EDI")]
            EDI = 2,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3
        }
        /// <summary>
        /// Nullable, so null means the value was not given. The members start at 1, so
        /// default(SourceTypeEnum), which is 0, matches no named value.
        /// </summary>
        private SourceTypeEnum? _SourceType;
        private bool _flagSourceType;

        /// <summary>
        /// Gets or Sets SourceType
        /// </summary>
        [DataMember(Name = "sourceType", EmitDefaultValue = false)]
        public SourceTypeEnum? SourceType
        {
            get { return _SourceType; }
            // Assigning any value marks the field as set, null included. A null still does not
            // appear in the JSON, because EmitDefaultValue = false makes Newtonsoft.Json skip
            // default values.
            set { _SourceType = value; _flagSourceType = true; }
        }

        /// <summary>
        /// Returns true if SourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSourceType()
        {
            // Newtonsoft.Json finds this method by naming convention: ShouldSerialize followed by
            // the property name. If the property is renamed and this method is not, the flag is no
            // longer consulted.
            return _flagSourceType;
        }

        /// <summary>
        /// Defines StatusCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusCodeEnum
        {
            /// <summary>
            /// Enum READYFORPICKUP for value: READY_FOR_PICKUP
            /// </summary>
            [EnumMember(Value = "READY_FOR_PICKUP")]
            READYFORPICKUP = 1,
            /// <summary>
            /// Enum UPDATEDPICKUPAPPT for value: UPDATED_PICKUP_APPT
            /// </summary>
            [EnumMember(Value = "UPDATED_PICKUP_APPT")]
            UPDATEDPICKUPAPPT = 2,
            /// <summary>
            /// Enum EXCEPTION for value: EXCEPTION
            /// </summary>
            [EnumMember(Value = "EXCEPTION")]
            EXCEPTION = 3,
            /// <summary>
            /// Enum PICKEDUP for value: PICKED_UP
            /// </summary>
            [EnumMember(Value = "PICKED_UP")]
            PICKEDUP = 4,
            /// <summary>
            /// Enum ARRIVEDATTERMINAL for value: ARRIVED_AT_TERMINAL
            /// </summary>
            [EnumMember(Value = "ARRIVED_AT_TERMINAL")]
            ARRIVEDATTERMINAL = 5,
            /// <summary>
            /// Enum REWEIGHTRECLASS for value: REWEIGHT_RECLASS
            /// </summary>
            [EnumMember(Value = "REWEIGHT_RECLASS")]
            REWEIGHTRECLASS = 6,
            /// <summary>
            /// Enum INFO for value: INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 7,
            /// <summary>
            /// Enum UPDATEDDELIVERYAPPT for value: UPDATED_DELIVERY_APPT
            /// </summary>
            [EnumMember(Value = "UPDATED_DELIVERY_APPT")]
            UPDATEDDELIVERYAPPT = 8,
            /// <summary>
            /// Enum DEPARTEDTERMINAL for value: DEPARTED_TERMINAL
            /// </summary>
            [EnumMember(Value = "DEPARTED_TERMINAL")]
            DEPARTEDTERMINAL = 9,
            /// <summary>
            /// Enum OUTFORDELIVERY for value: OUT_FOR_DELIVERY
            /// </summary>
            [EnumMember(Value = "OUT_FOR_DELIVERY")]
            OUTFORDELIVERY = 10,
            /// <summary>
            /// Enum DELIVERED for value: DELIVERED
            /// </summary>
            [EnumMember(Value = "DELIVERED")]
            DELIVERED = 11,
            /// <summary>
            /// Enum UnknownDefaultOpenApi for value: unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 12
        }
        /// <summary>
        /// StringEnumConverter writes the EnumMember text for named members. PICKEDUP goes out as
        /// "PICKED_UP" and OUTFORDELIVERY as "OUT_FOR_DELIVERY", so the numbers 1 to 12 do not
        /// appear in the JSON for them.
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
            // Same rule as SourceType: setting null flags the field but writes nothing, so an
            // explicit null status cannot be sent.
            set { _StatusCode = value; _flagStatusCode = true; }
        }

        /// <summary>
        /// Returns true if StatusCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatusCode()
        {
            return _flagStatusCode;
        }

        /// <summary>
        /// Defines StopType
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
            UnknownDefaultOpenApi = 4
        }
        /// <summary>
        /// Null means not given. ORIGIN, DESTINATION and TERMINAL serialize as their EnumMember
        /// strings, not as 1, 2 or 3.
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
            set { _StopType = value; _flagStopType = true; }
        }

        /// <summary>
        /// Returns true if StopType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStopType()
        {
            return _flagStopType;
        }

        /// <summary>
        /// Estimate the arrival for this stop. This may be a capacity provider estimate or DRAMETRO calculated.
        /// </summary>
        /// <value>Estimate the arrival for this stop. This may be a capacity provider estimate or DRAMETRO calculated.</value>
        private LtlCapacityProviderPushShipmentArrivalEstimate _ArrivalEstimate;
        private bool _flagArrivalEstimate;
        /// <summary>
        /// The JSON name comes from DataMember, not from the C# name. Because the class carries
        /// DataContract, only members marked this way are serialized.
        /// </summary>
        [DataMember(Name = "arrivalEstimate", EmitDefaultValue = false)]
        public LtlCapacityProviderPushShipmentArrivalEstimate ArrivalEstimate
        {
            get { return _ArrivalEstimate; }
            set { _ArrivalEstimate = value; _flagArrivalEstimate = true; }
        }

        /// <summary>
        /// Returns true if ArrivalEstimate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeArrivalEstimate()
        {
            return _flagArrivalEstimate;
        }


        /// <summary>
        /// Gets or Sets CarrierIdentifier
        /// </summary>
        private CapacityProviderIdentifier _CarrierIdentifier;
        private bool _flagCarrierIdentifier;
        /// <summary>
        /// The flag field sits next to its backing field and is read only by the ShouldSerialize
        /// method below.
        /// </summary>
        [DataMember(Name = "carrierIdentifier", EmitDefaultValue = false)]
        public CapacityProviderIdentifier CarrierIdentifier
        {
            get { return _CarrierIdentifier; }
            set { _CarrierIdentifier = value; _flagCarrierIdentifier = true; }
        }

        /// <summary>
        /// Returns true if CarrierIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCarrierIdentifier()
        {
            return _flagCarrierIdentifier;
        }

        /// <summary>
        /// Gets or Sets CustomerAccount
        /// </summary>
        private CustomerAccount _CustomerAccount;
        private bool _flagCustomerAccount;
        [DataMember(Name = "customerAccount", EmitDefaultValue = false)]
        public CustomerAccount CustomerAccount
        {
            get { return _CustomerAccount; }
            set { _CustomerAccount = value; _flagCustomerAccount = true; }
        }

        /// <summary>
        /// Returns true if CustomerAccount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCustomerAccount()
        {
            return _flagCustomerAccount;
        }


        /// <summary>
        /// A range of times defining a potential appointment time. The window can be relative to earliest -&gt; latest or start -&gt; end.
        /// </summary>
        /// <value>A range of times defining a potential appointment time. The window can be relative to earliest -&gt; latest or start -&gt; end.</value>
        private OffsetDateTimeWindow _DeliveryAppointmentWindow;
        private bool _flagDeliveryAppointmentWindow;
        [DataMember(Name = "deliveryAppointmentWindow", EmitDefaultValue = false)]
        public OffsetDateTimeWindow DeliveryAppointmentWindow
        {
            get { return _DeliveryAppointmentWindow; }
            set { _DeliveryAppointmentWindow = value; _flagDeliveryAppointmentWindow = true; }
        }

        /// <summary>
        /// Returns true if DeliveryAppointmentWindow has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeliveryAppointmentWindow()
        {
            return _flagDeliveryAppointmentWindow;
        }

        /// <summary>
        /// Gets or Sets GeoCoordinates
        /// </summary>
        private GeoCoordinates _GeoCoordinates;
        private bool _flagGeoCoordinates;
        [DataMember(Name = "geoCoordinates", EmitDefaultValue = false)]
        public GeoCoordinates GeoCoordinates
        {
            get { return _GeoCoordinates; }
            set { _GeoCoordinates = value; _flagGeoCoordinates = true; }
        }

        /// <summary>
        /// Returns true if GeoCoordinates has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGeoCoordinates()
        {
            return _flagGeoCoordinates;
        }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        private Location _Location;
        private bool _flagLocation;
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public Location Location
        {
            get { return _Location; }
            set { _Location = value; _flagLocation = true; }
        }

        /// <summary>
        /// Returns true if Location has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocation()
        {
            return _flagLocation;
        }

        /// <summary>
        /// Gets or Sets ProIdentifier
        /// </summary>
        private LtlShipmentIdentifier _ProIdentifier;
        private bool _flagProIdentifier;
        [DataMember(Name = "proIdentifier", EmitDefaultValue = false)]
        public LtlShipmentIdentifier ProIdentifier
        {
            get { return _ProIdentifier; }
            set { _ProIdentifier = value; _flagProIdentifier = true; }
        }

        /// <summary>
        /// Returns true if ProIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProIdentifier()
        {
            return _flagProIdentifier;
        }

        /// <summary>
        /// Gets or Sets ShipmentIdentifiers
        /// </summary>
        private List<LtlShipmentIdentifier> _ShipmentIdentifiers;
        private bool _flagShipmentIdentifiers;
        [DataMember(Name = "shipmentIdentifiers", EmitDefaultValue = false)]
        public List<LtlShipmentIdentifier> ShipmentIdentifiers
        {
            get { return _ShipmentIdentifiers; }
            // Replacing the list flags it even when the new value is null. An empty list is not a
            // default value, so it is still written, as [].
            set { _ShipmentIdentifiers = value; _flagShipmentIdentifiers = true; }
        }

        /// <summary>
        /// Returns true if ShipmentIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeShipmentIdentifiers()
        {
            return _flagShipmentIdentifiers;
        }


        /// <summary>
        /// Gets or Sets StatusReason
        /// </summary>
        private LtlCapacityProviderPushStatusReason _StatusReason;
        private bool _flagStatusReason;
        [DataMember(Name = "statusReason", EmitDefaultValue = false)]
        public LtlCapacityProviderPushStatusReason StatusReason
        {
            get { return _StatusReason; }
            set { _StatusReason = value; _flagStatusReason = true; }
        }

        /// <summary>
        /// Returns true if StatusReason has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatusReason()
        {
            return _flagStatusReason;
        }

        /// <summary>
        /// The order of stops. This allows managing the same shipment arriving at the same location twice in a order. Eg. picking up two returns and delivering one thing.
        /// </summary>
        /// <value>The order of stops. This allows managing the same shipment arriving at the same location twice in a order. Eg. picking up two returns and delivering one thing.</value>
        private int _StopNumber;
        private bool _flagStopNumber;
        /// <summary>
        /// EmitDefaultValue = false drops 0 even though ShouldSerializeStopNumber returns true. A
        /// stop numbered 0 is therefore never written, while 1 or 2 is.
        /// </summary>
        [DataMember(Name = "stopNumber", EmitDefaultValue = false)]
        public int StopNumber
        {
            get { return _StopNumber; }
            set { _StopNumber = value; _flagStopNumber = true; }
        }

        /// <summary>
        /// Returns true if StopNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStopNumber()
        {
            // Always true after construction, so only the EmitDefaultValue rule decides whether
            // stopNumber is written.
            return _flagStopNumber;
        }

        /// <summary>
        /// Gets or Sets TerminalCode
        /// </summary>
        private string _TerminalCode;
        private bool _flagTerminalCode;
        [DataMember(Name = "terminalCode", EmitDefaultValue = false)]
        public string TerminalCode
        {
            get { return _TerminalCode; }
            set { _TerminalCode = value; _flagTerminalCode = true; }
        }

        /// <summary>
        /// Returns true if TerminalCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTerminalCode()
        {
            return _flagTerminalCode;
        }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        private string _Timestamp;
        private bool _flagTimestamp;
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public string Timestamp
        {
            get { return _Timestamp; }
            set { _Timestamp = value; _flagTimestamp = true; }
        }

        /// <summary>
        /// Returns true if Timestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
            // Nested models print through their own ToString. A null member appends nothing,
            // leaving just the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LtlCapacityProviderPushStatusUpdate {\n");
            sb.Append("  ArrivalEstimate: ").Append(ArrivalEstimate).Append("\n");
            sb.Append("  CarrierIdentifier: ").Append(CarrierIdentifier).Append("\n");
            sb.Append("  CustomerAccount: ").Append(CustomerAccount).Append("\n");
            sb.Append("  DeliveryAppointmentWindow: ").Append(DeliveryAppointmentWindow).Append("\n");
            sb.Append("  GeoCoordinates: ").Append(GeoCoordinates).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  ProIdentifier: ").Append(ProIdentifier).Append("\n");
            // List<T>.ToString gives the type name, so this line shows the list type rather than
            // the identifiers in it.
            sb.Append("  ShipmentIdentifiers: ").Append(ShipmentIdentifiers).Append("\n");
            sb.Append("  SourceType: ").Append(SourceType).Append("\n");
            sb.Append("  StatusCode: ").Append(StatusCode).Append("\n");
            sb.Append("  StatusReason: ").Append(StatusReason).Append("\n");
            // Shows 0 when no stop number was passed, which looks the same as an explicit 0.
            sb.Append("  StopNumber: ").Append(StopNumber).Append("\n");
            sb.Append("  StopType: ").Append(StopType).Append("\n");
            sb.Append("  TerminalCode: ").Append(TerminalCode).Append("\n");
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
            // Uses the same DataMember names, ShouldSerialize checks and default skipping as any
            // other Newtonsoft.Json call. Unset fields are absent rather than written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property rules are checked here, so validating this object always yields an empty
            // result.
            yield break;
        }
    }

}
