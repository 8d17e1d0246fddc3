using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using CALVALIO.V5.Client;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Price quote for a shipment. Value-type fields are always flagged by the constructor.
    /// Reference and nullable fields are flagged only when passed non-null or assigned.
    /// </summary>
    [DataContract(Name = "Quote")]
    public class Quote :  IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        private QuoteStatus? _Status;
        private bool _flagStatus;
        /// <summary>
        /// Nullable enum. A null status is never written, even when it was assigned explicitly.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public QuoteStatus? Status
        {
            get {
                 return _Status;
            }
            // Assigning null sets the flag, but the null is still omitted because EmitDefaultValue
            // is false.
            set {
                 _Status = value;
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Newtonsoft finds this method by name, so renaming Status without it drops the check.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        private QuoteType? _Type;
        private bool _flagType;
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public QuoteType? Type
        {
            get {
                 return _Type;
            }
            set {
                 _Type = value;
                _flagType = true;
            }
        }
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Gets or Sets TransportationMode
        /// </summary>
        private TransportationMode? _TransportationMode;
        private bool _flagTransportationMode;
        /// <summary>
        /// The property has the same name as the type TransportationMode. C# resolves the bare name
        /// inside this class by context.
        /// </summary>
        [DataMember(Name = "transportationMode", EmitDefaultValue = false)]
        public TransportationMode? TransportationMode
        {
            get {
                 return _TransportationMode;
            }
            set {
                 _TransportationMode = value;
                _flagTransportationMode = true;
            }
        }
        public bool ShouldSerializeTransportationMode()
        {
            return _flagTransportationMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Quote" /> class.
        /// </summary>
        /// <param name="bookable">Indicates whether the quote can be booked using the book API. (required) (default to false).</param>
        /// <param name="capacityProviderQuoteId">Capacity Provider&#39;s ID for the quote request..</param>
        /// <param name="capacityProviderIdentifier">capacityProviderIdentifier.</param>
        /// <param name="capacityProviderName">Capacity Provider name (SCAC, broker#MC-DOT-ID etc).  Value could be replaced with alternate account configuration..</param>
        /// <param name="carrierMetrics">carrierMetrics.</param>
        /// <param name="createdDateTime">Date and time (with UTC offset) of quote creation. (required).</param>
        /// <param name="deliveryDate">The planned delivery date for the load. (required).</param>
        /// <param name="expirationDateTime">Expiration date and time (with UTC offset) of the quote. (required).</param>
        /// <param name="id">Unique identifier for quote. This ID is used in the book call, reference it here to get the newly created shipment ID (required) (default to &quot;00000000-0000-0000-0000-000000000000&quot;).</param>
        /// <param name="lastModifiedDateTime">Date and time (with UTC offset) of last modification to quote. (required).</param>
        /// <param name="pickupDate">The planned pickup date for the load. (required).</param>
        /// <param name="respondByDateTime">Response is required to become the essential terms of a contract form by this date that the offer was extended. The date time is in the local time of origin or destination depending on which one is located in the shipper's time zone. Typically, Quote Expiration advises the minimum acceptance notification time. However, some carriers offer a sliding window where a quoted rate would guarantee the shipper an opportunity to book up to this date time. 1. For any quote request where the origin is located in the US, the response-by-date-time is the end of the local calendar day (15:59:59 hrs. Pacific Time FM to Atlantic) at the origin. 2. For a quote request where the origin is located in Mexico, the response-by-date-time is the end of the local calendar day (MX Pacific Time FM to MX Central Time) at the origin. 3. As of the date of your query, the following US place names are not recognized at all as origin locations, in which cases the response-by-date will be treated as though the shipment is to move from the destination: • Day times: Labor Day; Columbus Day; Veterans Day; Thanksgiving Day • Night times: Christmas Eve; Christmas Day; New Years Eve Day; New Years Day. (required).</param>
        /// <param name="status">Status of the quote. Possible values: - Quoted - A rate was found that is valid and bookable via this request - Manual - A rate was found that is invalid due to missing information - Reference - A rate was found that is valid and bookable for a different request - Rejected - A rate was found that is invalid due to non-bookable line haul charges (i.e. discount rates) - Invalid - A rate was found that is invalid and not bookable due to a country restriction - Error - No rate was found due to an error NoData - No rates returned from provider. (required).</param>
        /// <param name="type">Gets or Sets Type.</param>
        /// <param name="totalRate">totalRate.</param>
        /// <param name="transportationMode">Gets or Sets TransportationMode.</param>
        public Quote(bool bookable = false, string capacityProviderQuoteId = default(string), BookingCapacityProviderIdentifier capacityProviderIdentifier = default(BookingCapacityProviderIdentifier), string capacityProviderName = default(string), CarrierMetrics carrierMetrics = default(CarrierMetrics), DateTime createdDateTime = default(DateTime), DateOnly deliveryDate = default(DateOnly), DateTime expirationDateTime = default(DateTime), Guid id = default(Guid), DateTime lastModifiedDateTime = default(DateTime), DateOnly pickupDate = default(DateOnly), DateTime respondByDateTime = default(DateTime), QuoteStatus? status = default(QuoteStatus?), QuoteType? type = default(QuoteType?), MonetaryValue totalRate = default(MonetaryValue), TransportationMode? transportationMode = default(TransportationMode?))
        {
            // use default value if no "bookable" provided
            _Bookable = bookable;
            // The value-type fields below are flagged whatever was passed. With EmitDefaultValue
            // false, Newtonsoft still drops any left at the type default: false, Guid.Empty,
            // DateTime.MinValue or default(DateOnly). Bookable alone has EmitDefaultValue true, so
            // its false is written.
            _flagBookable = true;
            _CreatedDateTime = createdDateTime;
            _flagCreatedDateTime = true;
            _DeliveryDate = deliveryDate;
            _flagDeliveryDate = true;
            _ExpirationDateTime = expirationDateTime;
            _flagExpirationDateTime = true;
            // use default value if no "id" provided
            _Id = id;
            // An Id left at its default is flagged, yet omitted under the rule above.
            _flagId = true;
            _LastModifiedDateTime = lastModifiedDateTime;
            _flagLastModifiedDateTime = true;
            _PickupDate = pickupDate;
            _flagPickupDate = true;
            _RespondByDateTime = respondByDateTime;
            _flagRespondByDateTime = true;
            // From here the arguments are nullable or reference types. They are flagged only when
            // non-null, so a null leaves the member out.
            _Status = status;
            if (this.Status != null)
            {
                _flagStatus = true;
            }
            _Type = type;
            if (this.Type != null)
            {
                _flagType = true;
            }
            _CapacityProviderQuoteId = capacityProviderQuoteId;
            if (this.CapacityProviderQuoteId != null)
            {
                _flagCapacityProviderQuoteId = true;
            }
            _CapacityProviderIdentifier = capacityProviderIdentifier;
            if (this.CapacityProviderIdentifier != null)
            {
                _flagCapacityProviderIdentifier = true;
            }
            _CapacityProviderName = capacityProviderName;
            if (this.CapacityProviderName != null)
            {
                _flagCapacityProviderName = true;
            }
            _CarrierMetrics = carrierMetrics;
            if (this.CarrierMetrics != null)
            {
                _flagCarrierMetrics = true;
            }
            _TotalRate = totalRate;
            if (this.TotalRate != null)
            {
                _flagTotalRate = true;
            }
            _TransportationMode = transportationMode;
            if (this.TransportationMode != null)
            {
                _flagTransportationMode = true;
            }
        }

        /// <summary>
        /// Indicates whether the quote can be booked using the book API.
        /// </summary>
        /// <value>Indicates whether the quote can be booked using the book API.</value>
        private bool _Bookable;
        private bool _flagBookable;
        /// <summary>
        /// The only member here with EmitDefaultValue true, so a quote that cannot be booked still
        /// writes "bookable": false.
        /// </summary>
        [DataMember(Name = "bookable", EmitDefaultValue = true)]
        public bool Bookable
        {
            get {
                 return _Bookable;
            }
            // Flags whatever is assigned, so a quote built by the constructor always carries this
            // member.
            set {
                 _Bookable = value;
                _flagBookable = true;
            }
        }
        public bool ShouldSerializeBookable()
        {
            return _flagBookable;
        }

        /// <summary>
        /// Capacity Provider&#39;s ID for the quote request.
        /// </summary>
        /// <value>Capacity Provider&#39;s ID for the quote request.</value>
        private string _CapacityProviderQuoteId;
        private bool _flagCapacityProviderQuoteId;
        [DataMember(Name = "capacityProviderQuoteId", EmitDefaultValue = false)]
        public string CapacityProviderQuoteId
        {
            get {
                 return _CapacityProviderQuoteId;
            }
            set {
                 _CapacityProviderQuoteId = value;
                _flagCapacityProviderQuoteId = true;
            }
        }
        public bool ShouldSerializeCapacityProviderQuoteId()
        {
            return _flagCapacityProviderQuoteId;
        }

        /// <summary>
        /// Gets or Sets CapacityProviderIdentifier
        /// </summary>
        private BookingCapacityProviderIdentifier _CapacityProviderIdentifier;
        private bool _flagCapacityProviderIdentifier;
        [DataMember(Name = "capacityProviderIdentifier", EmitDefaultValue = false)]
        public BookingCapacityProviderIdentifier CapacityProviderIdentifier
        {
            get {
                 return _CapacityProviderIdentifier;
            }
            set {
                 _CapacityProviderIdentifier = value;
                _flagCapacityProviderIdentifier = true;
            }
        }
        public bool ShouldSerializeCapacityProviderIdentifier()
        {
            return _flagCapacityProviderIdentifier;
        }

        /// <summary>
        /// Capacity Provider name (SCAC, broker#MC-DOT-ID etc).  Value could be replaced with alternate account configuration.
        /// </summary>
        /// <value>Capacity Provider name (SCAC, broker#MC-DOT-ID etc).  Value could be replaced with alternate account configuration.</value>
        private string _CapacityProviderName;
        private bool _flagCapacityProviderName;
        [DataMember(Name = "capacityProviderName", EmitDefaultValue = false)]
        public string CapacityProviderName
        {
            get {
                 return _CapacityProviderName;
            }
            set {
                 _CapacityProviderName = value;
                _flagCapacityProviderName = true;
            }
        }
        public bool ShouldSerializeCapacityProviderName()
        {
            return _flagCapacityProviderName;
        }

        /// <summary>
        /// Gets or Sets CarrierMetrics
        /// </summary>
        private CarrierMetrics _CarrierMetrics;
        private bool _flagCarrierMetrics;
        [DataMember(Name = "carrierMetrics", EmitDefaultValue = false)]
        public CarrierMetrics CarrierMetrics
        {
            get {
                 return _CarrierMetrics;
            }
            set {
                 _CarrierMetrics = value;
                _flagCarrierMetrics = true;
            }
        }
        public bool ShouldSerializeCarrierMetrics()
        {
            return _flagCarrierMetrics;
        }

        /// <summary>
        /// Date and time (with UTC offset) of quote creation.
        /// </summary>
        /// <value>Date and time (with UTC offset) of quote creation.</value>
        private DateTime _CreatedDateTime;
        private bool _flagCreatedDateTime;
        /// <summary>
        /// With Newtonsoft's default settings, a Utc value is written ending in Z, a Local value
        /// carries its offset, and an Unspecified value carries neither.
        /// </summary>
        [DataMember(Name = "createdDateTime", EmitDefaultValue = false)]
        public DateTime CreatedDateTime
        {
            get {
                 return _CreatedDateTime;
            }
            set {
                 _CreatedDateTime = value;
                _flagCreatedDateTime = true;
            }
        }
        public bool ShouldSerializeCreatedDateTime()
        {
            return _flagCreatedDateTime;
        }

        /// <summary>
        /// The planned delivery date for the load.
        /// </summary>
        /// <value>The planned delivery date for the load.</value>
        private DateOnly _DeliveryDate;
        private bool _flagDeliveryDate;
        /// <summary>
        /// Only the two date-only fields use OpenAPIDateConverter. The DateTime fields go through
        /// the serializer's own date handling.
        /// </summary>
        [JsonConverter(typeof(OpenAPIDateConverter))]
        [DataMember(Name = "deliveryDate", EmitDefaultValue = false)]
        public DateOnly DeliveryDate
        {
            get {
                 return _DeliveryDate;
            }
            set {
                 _DeliveryDate = value;
                _flagDeliveryDate = true;
            }
        }
        public bool ShouldSerializeDeliveryDate()
        {
            return _flagDeliveryDate;
        }

        /// <summary>
        /// Expiration date and time (with UTC offset) of the quote.
        /// </summary>
        /// <value>Expiration date and time (with UTC offset) of the quote.</value>
        private DateTime _ExpirationDateTime;
        private bool _flagExpirationDateTime;
        [DataMember(Name = "expirationDateTime", EmitDefaultValue = false)]
        public DateTime ExpirationDateTime
        {
            get {
                 return _ExpirationDateTime;
            }
            set {
                 _ExpirationDateTime = value;
                _flagExpirationDateTime = true;
            }
        }
        public bool ShouldSerializeExpirationDateTime()
        {
            return _flagExpirationDateTime;
        }

        /// <summary>
        /// Unique identifier for quote. This ID is used in the book call, reference it here to get the newly created shipment ID
        /// </summary>
        /// <value>Unique identifier for quote. This ID is used in the book call, reference it here to get the newly created shipment ID</value>
        private Guid _Id;
        private bool _flagId;
        /// <summary>
        /// This is the identifier passed to the book call. default(Guid) from the constructor is
        /// flagged but not written.
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id
        {
            get {
                 return _Id;
            }
            set {
                 _Id = value;
                _flagId = true;
            }
        }
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Date and time (with UTC offset) of last modification to quote.
        /// </summary>
        /// <value>Date and time (with UTC offset) of last modification to quote.</value>
        private DateTime _LastModifiedDateTime;
        private bool _flagLastModifiedDateTime;
        [DataMember(Name = "lastModifiedDateTime", EmitDefaultValue = false)]
        public DateTime LastModifiedDateTime
        {
            get {
                 return _LastModifiedDateTime;
            }
            set {
                 _LastModifiedDateTime = value;
                _flagLastModifiedDateTime = true;
            }
        }
        public bool ShouldSerializeLastModifiedDateTime()
        {
            return _flagLastModifiedDateTime;
        }

        /// <summary>
        /// The planned pickup date for the load.
        /// </summary>
        /// <value>The planned pickup date for the load.</value>
        private DateOnly _PickupDate;
        private bool _flagPickupDate;
        [JsonConverter(typeof(OpenAPIDateConverter))]
        [DataMember(Name = "pickupDate", EmitDefaultValue = false)]
        public DateOnly PickupDate
        {
            get {
                 return _PickupDate;
            }
            set {
                 _PickupDate = value;
                _flagPickupDate = true;
            }
        }
        public bool ShouldSerializePickupDate()
        {
            return _flagPickupDate;
        }

        /// <summary>
        /// Response is required to become the essential terms of a contract form by this date that the offer was extended. The date time is in the local time of origin or destination depending on which one is located in the shipper&#39;s time zone. Typically, Quote Expiration advises the minimum acceptance notification time. However, some carriers offer a sliding window where a quoted rate would guarantee the shipper an opportunity to book up to this date time. 1. For any quote request where the origin is located in the US, the response-by-date-time is the end of the local calendar day (15:59:59 hrs. Pacific Time FM to Atlantic) at the origin. 2. For a quote request where the origin is located in Mexico, the response-by-date-time is the end of the local calendar day (MX Pacific Time FM to MX Central Time) at the origin. 3. As of the date of your query, the following US place names are not recognized at all as origin locations, in which cases the response-by-date will be treated as though the shipment is to move from the destination: • Day times: Labor Day; Columbus Day; Veterans Day; Thanksgiving Day • Night times: Christmas Eve; Christmas Day; New Years Eve Day; New Years Day.
        /// </summary>
        /// <value>Response is required to become the essential terms of a contract form by this date that the offer was extended. The date time is in the local time of origin or destination depending on which one is located in the shipper&#39;s time zone. Typically, Quote Expiration advises the minimum acceptance notification time. However, some carriers offer a sliding window where a quoted rate would guarantee the shipper an opportunity to book up to this date time. 1. For any quote request where the origin is located in the US, the response-by-date-time is the end of the local calendar day (15:59:59 hrs. Pacific Time FM to Atlantic) at the origin. 2. For a quote request where the origin is located in Mexico, the response-by-date-time is the end of the local calendar day (MX Pacific Time FM to MX Central Time) at the origin. 3. As of the date of your query, the following US place names are not recognized at all as origin locations, in which cases the response-by-date will be treated as though the shipment is to move from the destination: • Day times: Labor Day; Columbus Day; Veterans Day; Thanksgiving Day • Night times: Christmas Eve; Christmas Day; New Years Eve Day; New Years Day.</value>
        private DateTime _RespondByDateTime;
        private bool _flagRespondByDateTime;
        /// <summary>
        /// Stored and written exactly as received. None of the time-zone or holiday rules in the
        /// summary is applied in this model.
        /// </summary>
        [DataMember(Name = "respondByDateTime", EmitDefaultValue = false)]
        public DateTime RespondByDateTime
        {
            get {
                 return _RespondByDateTime;
            }
            set {
                 _RespondByDateTime = value;
                _flagRespondByDateTime = true;
            }
        }
        public bool ShouldSerializeRespondByDateTime()
        {
            return _flagRespondByDateTime;
        }

        /// <summary>
        /// Gets or Sets TotalRate
        /// </summary>
        private MonetaryValue _TotalRate;
        private bool _flagTotalRate;
        /// <summary>
        /// MonetaryValue is a reference type, so it is written only if assigned or passed non-null.
        /// </summary>
        [DataMember(Name = "totalRate", EmitDefaultValue = false)]
        public MonetaryValue TotalRate
        {
            get {
                 return _TotalRate;
            }
            set {
                 _TotalRate = value;
                _flagTotalRate = true;
            }
        }
        public bool ShouldSerializeTotalRate()
        {
            return _flagTotalRate;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Quote {\n");
            // Prints True or False, capitalised, unlike the JSON literal.
            sb.Append("  Bookable: ").Append(Bookable).Append("\n");
            sb.Append("  CapacityProviderQuoteId: ").Append(CapacityProviderQuoteId).Append("\n");
            sb.Append("  CapacityProviderIdentifier: ").Append(CapacityProviderIdentifier).Append("\n");
            sb.Append("  CapacityProviderName: ").Append(CapacityProviderName).Append("\n");
            sb.Append("  CarrierMetrics: ").Append(CarrierMetrics).Append("\n");
            // DateTime and DateOnly print in the current culture, so this text differs from
            // machine to machine. ToJson gives the stable form.
            sb.Append("  CreatedDateTime: ").Append(CreatedDateTime).Append("\n");
            sb.Append("  DeliveryDate: ").Append(DeliveryDate).Append("\n");
            sb.Append("  ExpirationDateTime: ").Append(ExpirationDateTime).Append("\n");
            // A Guid prints in its 36-character hyphenated form.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  LastModifiedDateTime: ").Append(LastModifiedDateTime).Append("\n");
            sb.Append("  PickupDate: ").Append(PickupDate).Append("\n");
            sb.Append("  RespondByDateTime: ").Append(RespondByDateTime).Append("\n");
            // Enums print their C# member names, and a null prints nothing.
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  TotalRate: ").Append(TotalRate).Append("\n");
            sb.Append("  TransportationMode: ").Append(TransportationMode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. A member appears only when flagged and, except for Bookable, only
            // when not at its default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validation always passes.
            yield break;
        }
    }
}
