using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using CALVALIO.V5.Client;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// MarketQuote
    /// </summary>
    [DataContract(Name = "MarketQuote")]
    public class MarketQuote : IValidatableObject
    {
        /// <summary>
        /// Status, Type and TransportationMode are nullable, so null means "not supplied". Their
        /// flags start false. Only a setter call or a non-null constructor argument turns them on.
        /// </summary>
        private QuoteStatus? _Status;

        /// <summary>
        /// Each _flag field records whether its property was ever assigned. The matching
        /// ShouldSerialize method returns it. Newtonsoft.Json calls that method by naming
        /// convention, so a property that was never touched is left out of the JSON.
        /// </summary>
        private bool _flagStatus;

        private QuoteType? _Type;

        private bool _flagType;

        private TransportationMode? _TransportationMode;

        private bool _flagTransportationMode;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public QuoteStatus? Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                // An explicit null assignment still sets the flag. Because EmitDefaultValue is
                // false on the DataMember, Newtonsoft.Json still drops a null value, so the flag
                // alone cannot force "status": null into the output.
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method only by the pattern ShouldSerialize plus the exact
        /// property name. Renaming either side disconnects them without any error, and the property
        /// is then always written.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public QuoteType? Type
        {
            get { return _Type; }
            set
            {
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
        [DataMember(Name = "transportationMode", EmitDefaultValue = false)]
        public TransportationMode? TransportationMode
        {
            get { return _TransportationMode; }
            set
            {
                _TransportationMode = value;
                _flagTransportationMode = true;
            }
        }
        public bool ShouldSerializeTransportationMode()
        {
            return _flagTransportationMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MarketQuote" /> class.
        /// </summary>
        /// <param name="capacityProviderIdentifier">capacityProviderIdentifier.</param>
        /// <param name="capacityProviderName">Name of the capacity provider for whom the submitted bid is being offered. Only visible if the current user is a Shipper..</param>
        /// <param name="carrierMetrics">carrierMetrics.</param>
        /// <param name="createdDateTime">Created date and time for this quote.  Timezone may be specified, otherwise defaults to UTC..</param>
        /// <param name="deliveryDate">deliveryDate.</param>
        /// <param name="expirationDateTime">Expiration date and time for this quote.  Timezone may be specified, otherwise defaults to UTC..</param>
        /// <param name="id">Unique identifier for the quote..</param>
        /// <param name="lastModifiedDateTime">Last modified date and time for this quote.  Timezone may be specified, otherwise defaults to UTC..</param>
        /// <param name="pickupDate">pickupDate.</param>
        /// <param name="respondByDateTime">Respond by date and time for this quote.  If no bid is received by this date and time, this quote is closed..</param>
        /// <param name="status">status.</param>
        /// <param name="type">type.</param>
        /// <param name="totalRate">totalRate.</param>
        /// <param name="transportationMode">transportationMode.</param>
        public MarketQuote(BookingCapacityProviderIdentifier capacityProviderIdentifier = default(BookingCapacityProviderIdentifier), string capacityProviderName = default(string), CarrierMetrics carrierMetrics = default(CarrierMetrics), DateTime createdDateTime = default(DateTime), DateOnly deliveryDate = default(DateOnly), DateTime expirationDateTime = default(DateTime), Guid id = default(Guid), DateTime lastModifiedDateTime = default(DateTime), DateOnly pickupDate = default(DateOnly), DateTime respondByDateTime = default(DateTime), QuoteStatus? status = default(QuoteStatus?), QuoteType? type = default(QuoteType?), MonetaryValue totalRate = default(MonetaryValue), TransportationMode? transportationMode = default(TransportationMode?))
        {
            // Reference-typed and nullable arguments are flagged only when non-null. Omitting them
            // keeps their keys out of the JSON.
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
            // DateTime, DateOnly and Guid arguments cannot be null, so they are always flagged,
            // even when the caller passed nothing. Writing through the property stores the same
            // value again and also sets the flag.
            _CreatedDateTime = createdDateTime;
            this.CreatedDateTime = createdDateTime;
            _flagCreatedDateTime = true;
            _DeliveryDate = deliveryDate;
            this.DeliveryDate = deliveryDate;
            _flagDeliveryDate = true;
            _ExpirationDateTime = expirationDateTime;
            this.ExpirationDateTime = expirationDateTime;
            _flagExpirationDateTime = true;
            // When id is omitted it is Guid.Empty. It is still flagged, but EmitDefaultValue =
            // false leaves Guid.Empty out of the output.
            _Id = id;
            this.Id = id;
            _flagId = true;
            _LastModifiedDateTime = lastModifiedDateTime;
            this.LastModifiedDateTime = lastModifiedDateTime;
            _flagLastModifiedDateTime = true;
            _PickupDate = pickupDate;
            this.PickupDate = pickupDate;
            _flagPickupDate = true;
            _RespondByDateTime = respondByDateTime;
            this.RespondByDateTime = respondByDateTime;
            _flagRespondByDateTime = true;
            // A null status leaves _flagStatus false, so ShouldSerializeStatus returns false until
            // the setter is used.
            _Status = status;
            if (this.Status != null) {
                this._flagStatus = true;
            }
            _Type = type;
            if (this.Type != null) {
                this._flagType = true;
            }
            _TotalRate = totalRate;
            if (this.TotalRate != null)
            {
                _flagTotalRate = true;
            }
            _TransportationMode = transportationMode;
            if (this.TransportationMode != null) {
                this._flagTransportationMode = true;
            }
        }

        /// <summary>
        /// Gets or Sets CapacityProviderIdentifier
        /// </summary>
        [DataMember(Name = "capacityProviderIdentifier", EmitDefaultValue = false)]
        public BookingCapacityProviderIdentifier CapacityProviderIdentifier
        {
            get { return _CapacityProviderIdentifier; }
            set
            {
                _CapacityProviderIdentifier = value;
                _flagCapacityProviderIdentifier = true;
            }
        }
        public bool ShouldSerializeCapacityProviderIdentifier()
        {
            return _flagCapacityProviderIdentifier;
        }
        private BookingCapacityProviderIdentifier _CapacityProviderIdentifier;

        private bool _flagCapacityProviderIdentifier;

        /// <summary>
        /// Name of the capacity provider for whom the submitted bid is being offered. Only visible if the current user is a Shipper.
        /// </summary>
        /// <value>Name of the capacity provider for whom the submitted bid is being offered. Only visible if the current user is a Shipper.</value>
        [DataMember(Name = "capacityProviderName", EmitDefaultValue = false)]
        public string CapacityProviderName
        {
            get { return _CapacityProviderName; }
            set
            {
                _CapacityProviderName = value;
                _flagCapacityProviderName = true;
            }
        }
        public bool ShouldSerializeCapacityProviderName()
        {
            return _flagCapacityProviderName;
        }
        private string _CapacityProviderName;

        private bool _flagCapacityProviderName;

        /// <summary>
        /// Gets or Sets CarrierMetrics
        /// </summary>
        [DataMember(Name = "carrierMetrics", EmitDefaultValue = false)]
        public CarrierMetrics CarrierMetrics
        {
            get { return _CarrierMetrics; }
            set
            {
                _CarrierMetrics = value;
                _flagCarrierMetrics = true;
            }
        }
        public bool ShouldSerializeCarrierMetrics()
        {
            return _flagCarrierMetrics;
        }
        private CarrierMetrics _CarrierMetrics;

        private bool _flagCarrierMetrics;

        /// <summary>
        /// Created date and time for this quote.  Timezone may be specified, otherwise defaults to UTC.
        /// </summary>
        /// <value>Created date and time for this quote.  Timezone may be specified, otherwise defaults to UTC.</value>
        [DataMember(Name = "createdDateTime", EmitDefaultValue = false)]
        public DateTime CreatedDateTime
        {
            get { return _CreatedDateTime; }
            set
            {
                _CreatedDateTime = value;
                _flagCreatedDateTime = true;
            }
        }
        /// <summary>
        /// Example: new MarketQuote() has CreatedDateTime equal to DateTime.MinValue with the flag
        /// true. This method allows the key, but EmitDefaultValue = false still omits it because it
        /// equals the default. Both checks must pass for the key to be written.
        /// </summary>
        public bool ShouldSerializeCreatedDateTime()
        {
            return _flagCreatedDateTime;
        }
        private DateTime _CreatedDateTime;

        private bool _flagCreatedDateTime;

        /// <summary>
        /// Gets or Sets DeliveryDate
        /// </summary>
        [JsonConverter(typeof(OpenAPIDateConverter))]
        [DataMember(Name = "deliveryDate", EmitDefaultValue = false)]
        public DateOnly DeliveryDate
        {
            // DeliveryDate and PickupDate are written through OpenAPIDateConverter rather than the
            // default handling the DateTime properties get. default(DateOnly) is still omitted by
            // EmitDefaultValue = false.
            get { return _DeliveryDate; }
            set
            {
                _DeliveryDate = value;
                _flagDeliveryDate = true;
            }
        }
        public bool ShouldSerializeDeliveryDate()
        {
            return _flagDeliveryDate;
        }
        private DateOnly _DeliveryDate;

        private bool _flagDeliveryDate;

        /// <summary>
        /// Expiration date and time for this quote.  Timezone may be specified, otherwise defaults to UTC.
        /// </summary>
        /// <value>Expiration date and time for this quote.  Timezone may be specified, otherwise defaults to UTC.</value>
        [DataMember(Name = "expirationDateTime", EmitDefaultValue = false)]
        public DateTime ExpirationDateTime
        {
            get { return _ExpirationDateTime; }
            set
            {
                _ExpirationDateTime = value;
                _flagExpirationDateTime = true;
            }
        }
        public bool ShouldSerializeExpirationDateTime()
        {
            return _flagExpirationDateTime;
        }
        private DateTime _ExpirationDateTime;

        private bool _flagExpirationDateTime;

        /// <summary>
        /// Unique identifier for the quote.
        /// </summary>
        /// <value>Unique identifier for the quote.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        private Guid _Id;

        private bool _flagId;

        /// <summary>
        /// Last modified date and time for this quote.  Timezone may be specified, otherwise defaults to UTC.
        /// </summary>
        /// <value>Last modified date and time for this quote.  Timezone may be specified, otherwise defaults to UTC.</value>
        [DataMember(Name = "lastModifiedDateTime", EmitDefaultValue = false)]
        public DateTime LastModifiedDateTime
        {
            get { return _LastModifiedDateTime; }
            set
            {
                _LastModifiedDateTime = value;
                _flagLastModifiedDateTime = true;
            }
        }
        public bool ShouldSerializeLastModifiedDateTime()
        {
            return _flagLastModifiedDateTime;
        }
        private DateTime _LastModifiedDateTime;

        private bool _flagLastModifiedDateTime;

        /// <summary>
        /// Gets or Sets PickupDate
        /// </summary>
        [JsonConverter(typeof(OpenAPIDateConverter))]
        [DataMember(Name = "pickupDate", EmitDefaultValue = false)]
        public DateOnly PickupDate
        {
            get { return _PickupDate; }
            set
            {
                _PickupDate = value;
                _flagPickupDate = true;
            }
        }
        public bool ShouldSerializePickupDate()
        {
            return _flagPickupDate;
        }
        private DateOnly _PickupDate;

        private bool _flagPickupDate;

        /// <summary>
        /// Respond by date and time for this quote.  If no bid is received by this date and time, this quote is closed.
        /// </summary>
        /// <value>Respond by date and time for this quote.  If no bid is received by this date and time, this quote is closed.</value>
        [DataMember(Name = "respondByDateTime", EmitDefaultValue = false)]
        public DateTime RespondByDateTime
        {
            // The value is only stored here; nothing in this class acts when the time passes.
            get { return _RespondByDateTime; }
            set
            {
                _RespondByDateTime = value;
                _flagRespondByDateTime = true;
            }
        }
        public bool ShouldSerializeRespondByDateTime()
        {
            return _flagRespondByDateTime;
        }
        private DateTime _RespondByDateTime;

        private bool _flagRespondByDateTime;

        /// <summary>
        /// Gets or Sets TotalRate
        /// </summary>
        [DataMember(Name = "totalRate", EmitDefaultValue = false)]
        public MonetaryValue TotalRate
        {
            get { return _TotalRate; }
            set
            {
                _TotalRate = value;
                _flagTotalRate = true;
            }
        }
        public bool ShouldSerializeTotalRate()
        {
            return _flagTotalRate;
        }
        private MonetaryValue _TotalRate;

        private bool _flagTotalRate;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) writes nothing for null, so an unset reference or
            // nullable property shows an empty value after its label. Value types show their
            // defaults instead, for example Guid.Empty for Id.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MarketQuote {\n");
            sb.Append("  CapacityProviderIdentifier: ").Append(CapacityProviderIdentifier).Append("\n");
            sb.Append("  CapacityProviderName: ").Append(CapacityProviderName).Append("\n");
            sb.Append("  CarrierMetrics: ").Append(CarrierMetrics).Append("\n");
            sb.Append("  CreatedDateTime: ").Append(CreatedDateTime).Append("\n");
            sb.Append("  DeliveryDate: ").Append(DeliveryDate).Append("\n");
            sb.Append("  ExpirationDateTime: ").Append(ExpirationDateTime).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  LastModifiedDateTime: ").Append(LastModifiedDateTime).Append("\n");
            sb.Append("  PickupDate: ").Append(PickupDate).Append("\n");
            sb.Append("  RespondByDateTime: ").Append(RespondByDateTime).Append("\n");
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
            // This uses the global default JsonConvert settings. The DataMember names,
            // EmitDefaultValue and the ShouldSerialize methods decide which keys appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraints are checked. This always yields zero results, so any combination of
            // values passes validation.
            yield break;
        }
    }
}
