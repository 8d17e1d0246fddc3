using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using CALVALIO.V5;
using CALVALIO.V5.Model;


namespace CALVALIO.V5.Model
{
    /// <summary>
    /// RateQuote
    /// </summary>
    [DataContract(Name ="RateQuote")]
    public class RateQuote : IValidatableObject
    {
        /// <summary>
        /// Defines CurrencyCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CurrencyCodeEnum
        {
            /// <summary>
            /// currency
            /// </summary>
            [EnumMember(Value = "USD")]
            USD = 1,
            /// <summary>
            /// currency
            /// </summary>
            [EnumMember(Value = "CAD")]
            CAD = 2,
            /// <summary>
            /// currency
            /// </summary>
            [EnumMember(Value = "MXN")]
            MXN = 3,
            /// <summary>
            /// currency
            /// </summary>
            [EnumMember(Value = "EUR")]
            EUR = 4,
            /// <summary>
            /// fallback for Unknown open api values
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5        }

        /// <summary>
        /// Every serialized property here is backed by a value field and a flag field. The flag
        /// records whether the property was ever assigned, through its setter or a non-null
        /// constructor argument. It is what the matching ShouldSerialize method reports to
        /// Newtonsoft.Json. No code resets a flag, so assigning null later leaves it true.
        /// </summary>
        private CurrencyCodeEnum? _CurrencyCode;
        private bool _flagCurrencyCode;

        /// <summary>
        /// Gets or Sets CurrencyCode
        /// </summary>
        [DataMember(Name = "currencyCode", EmitDefaultValue = false)]
        public CurrencyCodeEnum? CurrencyCode { get { return _CurrencyCode; } set { _CurrencyCode = value; _flagCurrencyCode = true; } }

        /// <summary>
        /// Returns whether CurrencyCode has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCurrencyCode()
        {
            // Newtonsoft.Json finds ShouldSerialize methods by naming convention. If this method
            // or the property is renamed without the other, the method is no longer consulted. A
            // true result is not enough on its own: EmitDefaultValue = false makes Newtonsoft.Json
            // also skip default values. So a CurrencyCode that was set back to null is still left
            // out of the JSON.
            return _flagCurrencyCode;
        }

        /// <summary>
        /// Defines LaneType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LaneTypeEnum
        {
            /// <summary>
            /// DIRECT route being quoted
            /// </summary>
            [EnumMember(Value = "DIRECT")]
            DIRECT = 1,
            /// <summary>
            /// INTERLINE route being quoted
            /// </summary>
            [EnumMember(Value = "INTERLINE")]
            INTERLINE = 2,
            /// <summary>
            /// UNSPECIFIED, indicating direct or interline
            /// </summary>
            [EnumMember(Value = "UNSPECIFIED")]
            UNSPECIFIED = 3,
            /// <summary>
            /// fallback for Unknown open api values
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 4        }

        /// <summary>
        /// As with every enum in this file, the members start at 1, so default(LaneTypeEnum) is 0
        /// and names no member. The nullable field, not a zero value, is what stands for "no lane
        /// type".
        /// </summary>
        private LaneTypeEnum? _LaneType;
        private bool _flagLaneType;

        /// <summary>
        /// Gets or Sets LaneType
        /// </summary>
        [DataMember(Name = "laneType", EmitDefaultValue = false)]
        public LaneTypeEnum? LaneType { get { return _LaneType; } set { _LaneType = value; _flagLaneType = true; } }

        /// <summary>
        /// Returns whether LaneType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLaneType()
        {
            // LaneType follows the same rule. It appears in the JSON only when it was assigned and
            // is not null.
            return _flagLaneType;
        }

        /// <summary>
        /// Gets or Sets PreferredCurrencyCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PreferredCurrencyCodeEnum
        {
            /// <summary>
            /// currency
            /// </summary>
            [EnumMember(Value = "USD")]
            USD = 1,
            /// <summary>
            /// currency
            /// </summary>
            [EnumMember(Value = "CAD")]
            CAD = 2,
            /// <summary>
            /// currency
            /// </summary>
            [EnumMember(Value = "MXN")]
            MXN = 3,
            /// <summary>
            /// currency
            /// </summary>
            [EnumMember(Value = "EUR")]
            EUR = 4,
            /// <summary>
            /// fallback for Unknown open api values
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 5        }

        /// <summary>
        /// PreferredCurrencyCodeEnum is a separate type from CurrencyCodeEnum, even though both
        /// have the same names and numbers (USD = 1 through EUR = 4, UnknownDefaultOpenApi = 5).
        /// Copying a value from one to the other needs an explicit cast by number or by name. A
        /// numeric cast gives the same currency only while the two lists stay numbered alike.
        /// </summary>
        private PreferredCurrencyCodeEnum? _PreferredCurrencyCode;
        private bool _flagPreferredCurrencyCode;

        /// <summary>
        /// Gets or Sets PreferredCurrencyCode
        /// </summary>
        [DataMember(Name = "preferredCurrencyCode", EmitDefaultValue = false)]
        public PreferredCurrencyCodeEnum? PreferredCurrencyCode { get { return _PreferredCurrencyCode; } set { _PreferredCurrencyCode = value; _flagPreferredCurrencyCode = true; } }

        /// <summary>
        /// Returns whether PreferredCurrencyCode has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePreferredCurrencyCode()
        {
            return _flagPreferredCurrencyCode;
        }

        /// <summary>
        /// Gets or Sets PreferredSystemOfMeasurement
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PreferredSystemOfMeasurementEnum
        {
            /// <summary>
            /// Enum METRIC for value: METRIC
            /// </summary>
            [EnumMember(Value = "METRIC")]
            METRIC = 1,
            /// <summary>
            /// Enum IMPERIAL for value: IMPERIAL
            /// </summary>
            [EnumMember(Value = "IMPERIAL")]
            IMPERIAL = 2,
            /// <summary>
            /// fallback for Unknown open api values
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 3        }

        /// <summary>
        /// StringEnumConverter writes the EnumMember value rather than the number. For example,
        /// IMPERIAL goes out as "IMPERIAL" and UnknownDefaultOpenApi as "unknown_default_open_api".
        /// Changing an EnumMember value changes the wire format. Adding a member in the middle and
        /// renumbering changes only the numeric values.
        /// </summary>
        private PreferredSystemOfMeasurementEnum? _PreferredSystemOfMeasurement;
        private bool _flagPreferredSystemOfMeasurement;

        /// <summary>
        /// Gets or Sets PreferredSystemOfMeasurement
        /// </summary>
        [DataMember(Name = "preferredSystemOfMeasurement", EmitDefaultValue = false)]
        public PreferredSystemOfMeasurementEnum? PreferredSystemOfMeasurement { get { return _PreferredSystemOfMeasurement; } set { _PreferredSystemOfMeasurement = value; _flagPreferredSystemOfMeasurement = true; } }

        /// <summary>
        /// Returns whether PreferredSystemOfMeasurement has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePreferredSystemOfMeasurement()
        {
            return _flagPreferredSystemOfMeasurement;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RateQuote" /> class.
        /// </summary>
        /// <param name="alternateRateQuotes">alternateRateQuotes.</param>
        /// <param name="capacityProviderAccountGroup">capacityProviderAccountGroup.</param>
        /// <param name="capacityProviderQuoteNumber">capacityProviderQuoteNumber.</param>
        /// <param name="carrierCode">carrierCode.</param>
        /// <param name="contractId">Identifier for a contract or agreement that nominates the rate. Some contracts can be bid-only for quoting, or bid and live which means displaying those rates in other options, or no &#39;bid&#39; which means live-only for display. </param>
        /// <param name="currencyCode">currencyCode.</param>
        /// <param name="currencyConversionAuditInfo">currencyConversionAuditInfo.</param>
        /// <param name="deliveryDateTime">Carrier delivery estimated - most carriers only respond with a delivery day, not a specific hour. </param>
        /// <param name="errorMessages">errorMessages.</param>
        /// <param name="id">Externally visible quote ID (used in original creation URL). </param>
        /// <param name="infoMessages">infoMessages.</param>
        /// <param name="laneType">laneType.</param>
        /// <param name="preferredCurrencyCode">preferredCurrencyCode.</param>
        /// <param name="preferredSystemOfMeasurement">preferredSystemOfMeasurement.</param>
        /// <param name="quoteEffectiveDateTime">Rate effective date/time (usually ~now). </param>
        /// <param name="quoteExpirationDateTime">Expiration of the rate quote, though usually max hours this system will let them sit around.  Should always be longer than just effective window.</param>
        /// <param name="rateQuoteDetail">rateQuoteDetail.</param>
        /// <param name="requestedAccessorialServices">requestedAccessorialServices.</param>
        /// <param name="serviceLevel">serviceLevel.</param>
        /// <param name="transitDays">Transit days assessed.</param>
        /// <param name="transitDaysRange">transitDaysRange.</param>
        public RateQuote(List<AlternateRateQuote> alternateRateQuotes = default(List<AlternateRateQuote>), CapacityProviderAccountGroup capacityProviderAccountGroup = default(CapacityProviderAccountGroup), string capacityProviderQuoteNumber = default(string), string carrierCode = default(string), string contractId = default(string), CurrencyCodeEnum? currencyCode = default(CurrencyCodeEnum?), CurrencyConversionAuditInfo currencyConversionAuditInfo = default(CurrencyConversionAuditInfo), DateTime deliveryDateTime = default(DateTime), List<Message> errorMessages = default(List<Message>), string id = default(string), List<Message> infoMessages = default(List<Message>), LaneTypeEnum? laneType = default(LaneTypeEnum?), PreferredCurrencyCodeEnum? preferredCurrencyCode = default(PreferredCurrencyCodeEnum?), PreferredSystemOfMeasurementEnum? preferredSystemOfMeasurement = default(PreferredSystemOfMeasurementEnum?), DateTime quoteEffectiveDateTime = default(DateTime), DateTime quoteExpirationDateTime = default(DateTime), RateQuoteDetail rateQuoteDetail = default(RateQuoteDetail), List<RequestedAccessorialService> requestedAccessorialServices = default(List<RequestedAccessorialService>), ServiceLevel serviceLevel = default(ServiceLevel), int transitDays = default(int), IntegerRange transitDaysRange = default(IntegerRange))
        {
            // Reference and nullable arguments are flagged only when they are non-null. Leaving
            // them at their defaults therefore keeps those fields out of the JSON. The list is
            // stored by reference, so changes the caller makes to it later show up in this object
            // and in its JSON.
            this._AlternateRateQuotes = alternateRateQuotes;
            if (this.AlternateRateQuotes != null)
            {
                this._flagAlternateRateQuotes = true;
            }
            this._CapacityProviderAccountGroup = capacityProviderAccountGroup;
            if (this.CapacityProviderAccountGroup != null)
            {
                this._flagCapacityProviderAccountGroup = true;
            }
            this._CapacityProviderQuoteNumber = capacityProviderQuoteNumber;
            if (this.CapacityProviderQuoteNumber != null)
            {
                this._flagCapacityProviderQuoteNumber = true;
            }
            this._CarrierCode = carrierCode;
            if (this.CarrierCode != null)
            {
                this._flagCarrierCode = true;
            }
            this._ContractId = contractId;
            if (this.ContractId != null)
            {
                this._flagContractId = true;
            }
            this._CurrencyCode = currencyCode;
            if (this.CurrencyCode != null)
            {
                this._flagCurrencyCode = true;
            }
            this._CurrencyConversionAuditInfo = currencyConversionAuditInfo;
            if (this.CurrencyConversionAuditInfo != null)
            {
                this._flagCurrencyConversionAuditInfo = true;
            }
            this._DeliveryDateTime = deliveryDateTime;
            // Value-type arguments are flagged unconditionally, because a DateTime or int has no
            // null to mark "not given". When the date is left at default(DateTime), which is
            // DateTime.MinValue, the flag is true but EmitDefaultValue = false still drops the
            // field. An omitted date and an explicit DateTime.MinValue therefore both serialize as
            // absent.
            this._flagDeliveryDateTime = true;
            // An empty list is not null, so it is flagged and written as "errorMessages": []. Only
            // a null list leaves the field out.
            this._ErrorMessages = errorMessages;
            if (this.ErrorMessages != null)
            {
                this._flagErrorMessages = true;
            }
            this._Id = id;
            if (this.Id != null)
            {
                this._flagId = true;
            }
            this._InfoMessages = infoMessages;
            if (this.InfoMessages != null)
            {
                this._flagInfoMessages = true;
            }
            this._LaneType = laneType;
            if (this.LaneType != null)
            {
                this._flagLaneType = true;
            }
            this._PreferredCurrencyCode = preferredCurrencyCode;
            if (this.PreferredCurrencyCode != null)
            {
                this._flagPreferredCurrencyCode = true;
            }
            this._PreferredSystemOfMeasurement = preferredSystemOfMeasurement;
            if (this.PreferredSystemOfMeasurement != null)
            {
                this._flagPreferredSystemOfMeasurement = true;
            }
            // Both quote dates are stored exactly as passed, including their DateTimeKind. Nothing
            // in this class converts them or compares one with the other.
            this._QuoteEffectiveDateTime = quoteEffectiveDateTime;
            this._flagQuoteEffectiveDateTime = true;
            this._QuoteExpirationDateTime = quoteExpirationDateTime;
            this._flagQuoteExpirationDateTime = true;
            this._RateQuoteDetail = rateQuoteDetail;
            if (this.RateQuoteDetail != null)
            {
                this._flagRateQuoteDetail = true;
            }
            this._RequestedAccessorialServices = requestedAccessorialServices;
            if (this.RequestedAccessorialServices != null)
            {
                this._flagRequestedAccessorialServices = true;
            }
            this._ServiceLevel = serviceLevel;
            if (this.ServiceLevel != null)
            {
                this._flagServiceLevel = true;
            }
            // A transitDays of 0 is flagged, but 0 is the int default, so EmitDefaultValue = false
            // omits it. In the JSON, a zero-day transit looks the same as no transit days at all.
            // A value of 1 or more is always written.
            this._TransitDays = transitDays;
            this._flagTransitDays = true;
            this._TransitDaysRange = transitDaysRange;
            if (this.TransitDaysRange != null)
            {
                this._flagTransitDaysRange = true;
            }
        }

        private List<AlternateRateQuote> _AlternateRateQuotes;
        private bool _flagAlternateRateQuotes;

        /// <summary>
        /// Gets or Sets AlternateRateQuotes
        /// </summary>
        [DataMember(Name = "alternateRateQuotes", EmitDefaultValue = false)]
        public List<AlternateRateQuote> AlternateRateQuotes { get { return _AlternateRateQuotes; } set { _AlternateRateQuotes = value; _flagAlternateRateQuotes = true; } }

        /// <summary>
        /// Returns whether AlternateRateQuotes has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAlternateRateQuotes()
        {
            return _flagAlternateRateQuotes;
        }

        private CapacityProviderAccountGroup _CapacityProviderAccountGroup;
        private bool _flagCapacityProviderAccountGroup;

        /// <summary>
        /// Gets or Sets CapacityProviderAccountGroup
        /// </summary>
        [DataMember(Name = "capacityProviderAccountGroup", EmitDefaultValue = false)]
        public CapacityProviderAccountGroup CapacityProviderAccountGroup { get { return _CapacityProviderAccountGroup; } set { _CapacityProviderAccountGroup = value; _flagCapacityProviderAccountGroup = true; } }

        /// <summary>
        /// Returns whether CapacityProviderAccountGroup has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCapacityProviderAccountGroup()
        {
            return _flagCapacityProviderAccountGroup;
        }

        private string _CapacityProviderQuoteNumber;
        private bool _flagCapacityProviderQuoteNumber;

        /// <summary>
        /// Gets or Sets CapacityProviderQuoteNumber
        /// </summary>
        [DataMember(Name = "capacityProviderQuoteNumber", EmitDefaultValue = false)]
        public string CapacityProviderQuoteNumber { get { return _CapacityProviderQuoteNumber; } set { _CapacityProviderQuoteNumber = value; _flagCapacityProviderQuoteNumber = true; } }

        /// <summary>
        /// Returns whether CapacityProviderQuoteNumber has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCapacityProviderQuoteNumber()
        {
            return _flagCapacityProviderQuoteNumber;
        }

        private string _CarrierCode;
        private bool _flagCarrierCode;

        /// <summary>
        /// Gets or Sets CarrierCode
        /// </summary>
        [DataMember(Name = "carrierCode", EmitDefaultValue = false)]
        public string CarrierCode { get { return _CarrierCode; } set { _CarrierCode = value; _flagCarrierCode = true; } }

        /// <summary>
        /// Returns whether CarrierCode has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCarrierCode()
        {
            return _flagCarrierCode;
        }

        private string _ContractId;
        private bool _flagContractId;

        /// <summary>
        /// Identifier for a contract or agreement that nominates the rate. Some contracts can be bid-only for quoting, or bid and live which means displaying those rates in other options, or no &#39;bid&#39; which means live-only for display.
        /// </summary>
        /// <value>Identifier for a contract or agreement that nominates the rate. Some contracts can be bid-only for quoting, or bid and live which means displaying those rates in other options, or no &#39;bid&#39; which means live-only for display.</value>
        [DataMember(Name = "contractId", EmitDefaultValue = false)]
        public string ContractId { get { return _ContractId; } set { _ContractId = value; _flagContractId = true; } }

        /// <summary>
        /// Returns whether ContractId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeContractId()
        {
            return _flagContractId;
        }

        private CurrencyConversionAuditInfo _CurrencyConversionAuditInfo;
        private bool _flagCurrencyConversionAuditInfo;

        /// <summary>
        /// Gets or Sets CurrencyConversionAuditInfo
        /// </summary>
        [DataMember(Name = "currencyConversionAuditInfo", EmitDefaultValue = false)]
        public CurrencyConversionAuditInfo CurrencyConversionAuditInfo { get { return _CurrencyConversionAuditInfo; } set { _CurrencyConversionAuditInfo = value; _flagCurrencyConversionAuditInfo = true; } }

        /// <summary>
        /// Returns whether CurrencyConversionAuditInfo has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCurrencyConversionAuditInfo()
        {
            return _flagCurrencyConversionAuditInfo;
        }

        private DateTime _DeliveryDateTime;
        private bool _flagDeliveryDateTime;

        /// <summary>
        /// Carrier delivery estimated - most carriers only respond with a delivery day, not a specific hour.
        /// </summary>
        /// <value>Carrier delivery estimated - most carriers only respond with a delivery day, not a specific hour.</value>
        [DataMember(Name = "deliveryDateTime", EmitDefaultValue = false)]
        public DateTime DeliveryDateTime { get { return _DeliveryDateTime; } set { _DeliveryDateTime = value; _flagDeliveryDateTime = true; } }

        /// <summary>
        /// Returns whether DeliveryDateTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDeliveryDateTime()
        {
            // This returns true for every instance built through the constructor, since the
            // constructor always sets this flag. Whether the date appears in the JSON then depends
            // only on whether it differs from DateTime.MinValue.
            return _flagDeliveryDateTime;
        }

        private List<Message> _ErrorMessages;
        private bool _flagErrorMessages;

        /// <summary>
        /// List of error messages which are not necessarily fatal - carrier rejections may show up here.
        /// </summary>
        /// <value>List of error messages which are not necessarily fatal - carrier rejections may show up here.</value>
        [DataMember(Name = "errorMessages", EmitDefaultValue = false)]
        public List<Message> ErrorMessages { get { return _ErrorMessages; } set { _ErrorMessages = value; _flagErrorMessages = true; } }

        /// <summary>
        /// Returns whether ErrorMessages has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeErrorMessages()
        {
            return _flagErrorMessages;
        }

        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Externally visible quote ID (used in original creation URL).
        /// </summary>
        /// <value>Externally visible quote ID (used in original creation URL).</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get { return _Id; } set { _Id = value; _flagId = true; } }

        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        private List<Message> _InfoMessages;
        private bool _flagInfoMessages;

        /// <summary>
        /// List of information messages.
        /// </summary>
        /// <value>List of information messages.</value>
        [DataMember(Name = "infoMessages", EmitDefaultValue = false)]
        public List<Message> InfoMessages { get { return _InfoMessages; } set { _InfoMessages = value; _flagInfoMessages = true; } }

        /// <summary>
        /// Returns whether InfoMessages has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeInfoMessages()
        {
            return _flagInfoMessages;
        }

        private DateTime _QuoteEffectiveDateTime;
        private bool _flagQuoteEffectiveDateTime;

        /// <summary>
        /// Rate effective date/time (usually ~now).
        /// </summary>
        /// <value>Rate effective date/time (usually ~now).</value>
        [DataMember(Name = "quoteEffectiveDateTime", EmitDefaultValue = false)]
        public DateTime QuoteEffectiveDateTime { get { return _QuoteEffectiveDateTime; } set { _QuoteEffectiveDateTime = value; _flagQuoteEffectiveDateTime = true; } }

        /// <summary>
        /// Returns whether QuoteEffectiveDateTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeQuoteEffectiveDateTime()
        {
            return _flagQuoteEffectiveDateTime;
        }

        private DateTime _QuoteExpirationDateTime;
        private bool _flagQuoteExpirationDateTime;

        /// <summary>
        /// Expiration of the rate quote, though usually max hours this system will let them sit around.  Should always be longer than just effective window.
        /// </summary>
        /// <value>Expiration of the rate quote, though usually max hours this system will let them sit around.  Should always be longer than just effective window.</value>
        [DataMember(Name = "quoteExpirationDateTime", EmitDefaultValue = false)]
        public DateTime QuoteExpirationDateTime { get { return _QuoteExpirationDateTime; } set { _QuoteExpirationDateTime = value; _flagQuoteExpirationDateTime = true; } }

        /// <summary>
        /// Returns whether QuoteExpirationDateTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeQuoteExpirationDateTime()
        {
            return _flagQuoteExpirationDateTime;
        }

        private RateQuoteDetail _RateQuoteDetail;
        private bool _flagRateQuoteDetail;

        /// <summary>
        /// Gets or Sets RateQuoteDetail
        /// </summary>
        [DataMember(Name = "rateQuoteDetail", EmitDefaultValue = false)]
        public RateQuoteDetail RateQuoteDetail { get { return _RateQuoteDetail; } set { _RateQuoteDetail = value; _flagRateQuoteDetail = true; } }

        /// <summary>
        /// Returns whether RateQuoteDetail has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRateQuoteDetail()
        {
            return _flagRateQuoteDetail;
        }

        private List<RequestedAccessorialService> _RequestedAccessorialServices;
        private bool _flagRequestedAccessorialServices;

        /// <summary>
        /// List of requested accessorial services, which can have pricing and match up with rate quote detail charge codes
        /// </summary>
        /// <value>List of requested accessorial services, which can have pricing and match up with rate quote detail charge codes</value>
        [DataMember(Name = "requestedAccessorialServices", EmitDefaultValue = false)]
        public List<RequestedAccessorialService> RequestedAccessorialServices { get { return _RequestedAccessorialServices; } set { _RequestedAccessorialServices = value; _flagRequestedAccessorialServices = true; } }

        /// <summary>
        /// Returns whether RequestedAccessorialServices has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRequestedAccessorialServices()
        {
            return _flagRequestedAccessorialServices;
        }

        private ServiceLevel _ServiceLevel;
        private bool _flagServiceLevel;

        /// <summary>
        /// Gets or Sets ServiceLevel
        /// </summary>
        [DataMember(Name = "serviceLevel", EmitDefaultValue = false)]
        public ServiceLevel ServiceLevel { get { return _ServiceLevel; } set { _ServiceLevel = value; _flagServiceLevel = true; } }

        /// <summary>
        /// Returns whether ServiceLevel has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeServiceLevel()
        {
            return _flagServiceLevel;
        }

        private int _TransitDays;
        private bool _flagTransitDays;

        /// <summary>
        /// Transit days assessed
        /// </summary>
        /// <value>Transit days assessed</value>
        [DataMember(Name = "transitDays", EmitDefaultValue = false)]
        public int TransitDays { get { return _TransitDays; } set { _TransitDays = value; _flagTransitDays = true; } }

        /// <summary>
        /// Returns whether TransitDays has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTransitDays()
        {
            // Like the dates, this flag is set by every constructor call. The EmitDefaultValue
            // rule alone decides whether transitDays is written.
            return _flagTransitDays;
        }

        private IntegerRange _TransitDaysRange;
        private bool _flagTransitDaysRange;

        /// <summary>
        /// Gets or Sets TransitDaysRange
        /// </summary>
        [DataMember(Name = "transitDaysRange", EmitDefaultValue = false)]
        public IntegerRange TransitDaysRange { get { return _TransitDaysRange; } set { _TransitDaysRange = value; _flagTransitDaysRange = true; } }

        /// <summary>
        /// Returns whether TransitDaysRange has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTransitDaysRange()
        {
            return _flagTransitDaysRange;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) calls ToString on each value. List properties therefore
            // print their type name rather than their items, and null properties print as nothing
            // after the label. DateTime values use the current culture's format, so this text is
            // not stable across machines. Nested model values print with their own ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RateQuote {\n");
            sb.Append("  AlternateRateQuotes: ").Append(AlternateRateQuotes).Append("\n");
            sb.Append("  CapacityProviderAccountGroup: ").Append(CapacityProviderAccountGroup).Append("\n");
            sb.Append("  CapacityProviderQuoteNumber: ").Append(CapacityProviderQuoteNumber).Append("\n");
            sb.Append("  CarrierCode: ").Append(CarrierCode).Append("\n");
            sb.Append("  ContractId: ").Append(ContractId).Append("\n");
            sb.Append("  CurrencyCode: ").Append(CurrencyCode).Append("\n");
            sb.Append("  CurrencyConversionAuditInfo: ").Append(CurrencyConversionAuditInfo).Append("\n");
            sb.Append("  DeliveryDateTime: ").Append(DeliveryDateTime).Append("\n");
            sb.Append("  ErrorMessages: ").Append(ErrorMessages).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  InfoMessages: ").Append(InfoMessages).Append("\n");
            sb.Append("  LaneType: ").Append(LaneType).Append("\n");
            sb.Append("  PreferredCurrencyCode: ").Append(PreferredCurrencyCode).Append("\n");
            sb.Append("  PreferredSystemOfMeasurement: ").Append(PreferredSystemOfMeasurement).Append("\n");
            sb.Append("  QuoteEffectiveDateTime: ").Append(QuoteEffectiveDateTime).Append("\n");
            sb.Append("  QuoteExpirationDateTime: ").Append(QuoteExpirationDateTime).Append("\n");
            sb.Append("  RateQuoteDetail: ").Append(RateQuoteDetail).Append("\n");
            sb.Append("  RequestedAccessorialServices: ").Append(RequestedAccessorialServices).Append("\n");
            sb.Append("  ServiceLevel: ").Append(ServiceLevel).Append("\n");
            sb.Append("  TransitDays: ").Append(TransitDays).Append("\n");
            sb.Append("  TransitDaysRange: ").Append(TransitDaysRange).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This uses the default JsonConvert settings plus indentation, so the flags and
            // EmitDefaultValue rules above decide which fields appear. A RateQuote built with no
            // arguments serializes as "{}", because every flagged value-type field still holds its
            // default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
