using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// RateRequest
    /// </summary>
    [DataContract(Name = "RateRequest")]
    public class RateRequest : IValidatableObject
    {
        /// <summary>
        /// As in RateQuoteQuery, [DataContract] makes serialization opt-in: only [DataMember]
        /// members are written, under their Name. RatingSourceMethod is nullable, so null stands
        /// for "not given" and is left out of the JSON.
        /// </summary>
        private RatingSourceMethod? _RatingSourceMethod;
        private bool _flagRatingSourceMethod;
        /// <summary>
        /// Gets or Sets RatingSourceMethod
        /// </summary>
        [DataMember(Name = "ratingSourceMethod", EmitDefaultValue = false)]
        public RatingSourceMethod? RatingSourceMethod
        {
            get
            {
                return _RatingSourceMethod;
            }
            set
            {
                _RatingSourceMethod = value;
                _flagRatingSourceMethod = true;
            }
        }

        /// <summary>
        /// Returns whether RatingSourceMethod has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRatingSourceMethod()
        {
            return _flagRatingSourceMethod;
        }
        /// <summary>
        /// Status is marked [Obsolete], but nothing here stops its use. The constructor accepts and
        /// flags it, ToString prints it, and an assigned value is serialized like any other member.
        /// </summary>
        private RateRequestStatus? _Status;
        private bool _flagStatus;
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        [System.Obsolete]
        public RateRequestStatus? Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                // Assigning Status raises its flag like any other setter, so ShouldSerializeStatus
                // returns true from then on.
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RateRequest" /> class.
        /// </summary>
        /// <param name="attributes">attributes.</param>
        /// <param name="apiConfiguration">apiConfiguration.</param>
        /// <param name="capacityProviderIdentifiers">capacityProviderIdentifiers.</param>
        /// <param name="createdDateTime">createdDateTime.</param>
        /// <param name="expirationDateTime">expirationDateTime.</param>
        /// <param name="identifiers">identifiers.</param>
        /// <param name="id">id.</param>
        /// <param name="lastModifiedDateTime">lastModifiedDateTime.</param>
        /// <param name="marketQuotes">marketQuotes.</param>
        /// <param name="name">name.</param>
        /// <param name="quotes">quotes.</param>
        /// <param name="rateDetail">rateDetail.</param>
        /// <param name="ratingSourceMethod">ratingSourceMethod.</param>
        /// <param name="status">status.</param>
        public RateRequest(List<CustomAttribute> attributes = default(List<CustomAttribute>), RatingApiConfiguration apiConfiguration = default(RatingApiConfiguration), List<BookingCapacityProviderIdentifier> capacityProviderIdentifiers = default(List<BookingCapacityProviderIdentifier>), DateTime createdDateTime = default(DateTime), DateTime expirationDateTime = default(DateTime), List<LogisticsIdentifier> identifiers = default(List<LogisticsIdentifier>), Guid id = default(Guid), DateTime lastModifiedDateTime = default(DateTime), List<MarketQuote> marketQuotes = default(List<MarketQuote>), string name = default(string), List<Quote> quotes = default(List<Quote>), RateRequestDetail rateDetail = default(RateRequestDetail), RatingSourceMethod? ratingSourceMethod = default(RatingSourceMethod?), RateRequestStatus? status = default(RateRequestStatus?))
        {
            // Backing fields are written directly, bypassing the setters. Reference and nullable
            // arguments raise their flag only when they are not null.
            this._Attributes = attributes;
            if (this.Attributes != null)
            {
                this._flagAttributes = true;
            }
            this._ApiConfiguration = apiConfiguration;
            if (this.ApiConfiguration != null)
            {
                this._flagApiConfiguration = true;
            }
            this._CapacityProviderIdentifiers = capacityProviderIdentifiers;
            if (this.CapacityProviderIdentifiers != null)
            {
                this._flagCapacityProviderIdentifiers = true;
            }
            // The four value-type members (CreatedDateTime, ExpirationDateTime, Id,
            // LastModifiedDateTime) cannot be null, so their flags rise on every construction.
            // Their defaults, DateTime.MinValue and Guid.Empty, are still dropped by
            // EmitDefaultValue = false, so new RateRequest() writes none of these four keys.
            this._CreatedDateTime = createdDateTime;
            this._flagCreatedDateTime = true;
            this._ExpirationDateTime = expirationDateTime;
            this._flagExpirationDateTime = true;
            this._Identifiers = identifiers;
            if (this.Identifiers != null)
            {
                this._flagIdentifiers = true;
            }
            // An Id of Guid.Empty is left out of the JSON just as an unset one is. Only a
            // non-empty Guid produces an "id" key.
            this._Id = id;
            this._flagId = true;
            this._LastModifiedDateTime = lastModifiedDateTime;
            this._flagLastModifiedDateTime = true;
            this._MarketQuotes = marketQuotes;
            if (this.MarketQuotes != null)
            {
                this._flagMarketQuotes = true;
            }
            this._Name = name;
            if (this.Name != null)
            {
                this._flagName = true;
            }
            this._Quotes = quotes;
            if (this.Quotes != null)
            {
                this._flagQuotes = true;
            }
            this._RateDetail = rateDetail;
            if (this.RateDetail != null)
            {
                this._flagRateDetail = true;
            }
            this._RatingSourceMethod = ratingSourceMethod;
            if (this.RatingSourceMethod != null)
            {
                this._flagRatingSourceMethod = true;
            }
            this._Status = status;
            if (this.Status != null)
            {
                this._flagStatus = true;
            }
        }

        private List<CustomAttribute> _Attributes;
        private bool _flagAttributes;
        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name = "attributes", EmitDefaultValue = false)]
        public List<CustomAttribute> Attributes
        {
            get
            {
                return _Attributes;
            }
            set
            {
                _Attributes = value;
                _flagAttributes = true;
            }
        }

        /// <summary>
        /// Returns whether Attributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttributes()
        {
            return _flagAttributes;
        }

        private RatingApiConfiguration _ApiConfiguration;
        private bool _flagApiConfiguration;
        /// <summary>
        /// Gets or Sets ApiConfiguration
        /// </summary>
        [DataMember(Name = "apiConfiguration", EmitDefaultValue = false)]
        public RatingApiConfiguration ApiConfiguration
        {
            get
            {
                return _ApiConfiguration;
            }
            set
            {
                _ApiConfiguration = value;
                _flagApiConfiguration = true;
            }
        }

        /// <summary>
        /// Returns whether ApiConfiguration has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApiConfiguration()
        {
            return _flagApiConfiguration;
        }

        private List<BookingCapacityProviderIdentifier> _CapacityProviderIdentifiers;
        private bool _flagCapacityProviderIdentifiers;
        /// <summary>
        /// Gets or Sets CapacityProviderIdentifiers
        /// </summary>
        [DataMember(Name = "capacityProviderIdentifiers", EmitDefaultValue = false)]
        public List<BookingCapacityProviderIdentifier> CapacityProviderIdentifiers
        {
            get
            {
                return _CapacityProviderIdentifiers;
            }
            set
            {
                _CapacityProviderIdentifiers = value;
                _flagCapacityProviderIdentifiers = true;
            }
        }

        /// <summary>
        /// Returns whether CapacityProviderIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCapacityProviderIdentifiers()
        {
            return _flagCapacityProviderIdentifiers;
        }

        /// <summary>
        /// By default Newtonsoft.Json writes DateTime as ISO 8601 and keeps its Kind. A Utc value
        /// ends in "Z", a Local value carries the machine's offset, and an Unspecified value
        /// carries none. The Kind of the assigned value therefore shapes the written text.
        /// </summary>
        private DateTime _CreatedDateTime;
        private bool _flagCreatedDateTime;
        /// <summary>
        /// Gets or Sets CreatedDateTime
        /// </summary>
        [DataMember(Name = "createdDateTime", EmitDefaultValue = false)]
        public DateTime CreatedDateTime
        {
            get
            {
                return _CreatedDateTime;
            }
            set
            {
                _CreatedDateTime = value;
                _flagCreatedDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether CreatedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCreatedDateTime()
        {
            return _flagCreatedDateTime;
        }

        /// <summary>
        /// Nothing here checks that ExpirationDateTime comes after CreatedDateTime, or that
        /// LastModifiedDateTime comes after either.
        /// </summary>
        private DateTime _ExpirationDateTime;
        private bool _flagExpirationDateTime;
        /// <summary>
        /// Gets or Sets ExpirationDateTime
        /// </summary>
        [DataMember(Name = "expirationDateTime", EmitDefaultValue = false)]
        public DateTime ExpirationDateTime
        {
            get
            {
                return _ExpirationDateTime;
            }
            set
            {
                _ExpirationDateTime = value;
                _flagExpirationDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether ExpirationDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExpirationDateTime()
        {
            return _flagExpirationDateTime;
        }

        private List<LogisticsIdentifier> _Identifiers;
        private bool _flagIdentifiers;
        /// <summary>
        /// Gets or Sets Identifiers
        /// </summary>
        [DataMember(Name = "identifiers", EmitDefaultValue = false)]
        public List<LogisticsIdentifier> Identifiers
        {
            get
            {
                return _Identifiers;
            }
            set
            {
                _Identifiers = value;
                _flagIdentifiers = true;
            }
        }

        /// <summary>
        /// Returns whether Identifiers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIdentifiers()
        {
            return _flagIdentifiers;
        }

        private Guid _Id;
        private bool _flagId;
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        private DateTime _LastModifiedDateTime;
        private bool _flagLastModifiedDateTime;
        /// <summary>
        /// Gets or Sets LastModifiedDateTime
        /// </summary>
        [DataMember(Name = "lastModifiedDateTime", EmitDefaultValue = false)]
        public DateTime LastModifiedDateTime
        {
            get
            {
                return _LastModifiedDateTime;
            }
            set
            {
                _LastModifiedDateTime = value;
                _flagLastModifiedDateTime = true;
            }
        }

        /// <summary>
        /// Returns whether LastModifiedDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLastModifiedDateTime()
        {
            return _flagLastModifiedDateTime;
        }

        /// <summary>
        /// Quotes and MarketQuotes are separate lists with separate flags. Both are kept by
        /// reference, and an empty list is written as [] rather than omitted.
        /// </summary>
        private List<MarketQuote> _MarketQuotes;
        private bool _flagMarketQuotes;
        /// <summary>
        /// Gets or Sets MarketQuotes
        /// </summary>
        [DataMember(Name = "marketQuotes", EmitDefaultValue = false)]
        public List<MarketQuote> MarketQuotes
        {
            get
            {
                return _MarketQuotes;
            }
            set
            {
                _MarketQuotes = value;
                _flagMarketQuotes = true;
            }
        }

        /// <summary>
        /// Returns whether MarketQuotes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarketQuotes()
        {
            return _flagMarketQuotes;
        }

        /// <summary>
        /// Unlike the value-type members, Name is flagged by the constructor only when it is not
        /// null. A null name produces no key.
        /// </summary>
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private List<Quote> _Quotes;
        private bool _flagQuotes;
        /// <summary>
        /// Gets or Sets Quotes
        /// </summary>
        [DataMember(Name = "quotes", EmitDefaultValue = false)]
        public List<Quote> Quotes
        {
            get
            {
                return _Quotes;
            }
            set
            {
                _Quotes = value;
                _flagQuotes = true;
            }
        }

        /// <summary>
        /// Returns whether Quotes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeQuotes()
        {
            return _flagQuotes;
        }

        private RateRequestDetail _RateDetail;
        private bool _flagRateDetail;
        /// <summary>
        /// Gets or Sets RateDetail
        /// </summary>
        [DataMember(Name = "rateDetail", EmitDefaultValue = false)]
        public RateRequestDetail RateDetail
        {
            get
            {
                return _RateDetail;
            }
            set
            {
                _RateDetail = value;
                _flagRateDetail = true;
            }
        }

        /// <summary>
        /// Returns whether RateDetail has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRateDetail()
        {
            return _flagRateDetail;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // This is diagnostic text only: every member prints, flagged or not. Lists print as
          // their type name. DateTime uses its default ToString, so its text follows the current
          // culture and can differ between machines.
          var sb = new StringBuilder();
          sb.Append("class RateRequest {\n");
          sb.Append("  Attributes: ").Append(Attributes).Append("\n");
          sb.Append("  ApiConfiguration: ").Append(ApiConfiguration).Append("\n");
          sb.Append("  CapacityProviderIdentifiers: ").Append(CapacityProviderIdentifiers).Append("\n");
          sb.Append("  CreatedDateTime: ").Append(CreatedDateTime).Append("\n");
          sb.Append("  ExpirationDateTime: ").Append(ExpirationDateTime).Append("\n");
          sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
          sb.Append("  Id: ").Append(Id).Append("\n");
          sb.Append("  LastModifiedDateTime: ").Append(LastModifiedDateTime).Append("\n");
          sb.Append("  MarketQuotes: ").Append(MarketQuotes).Append("\n");
          sb.Append("  Name: ").Append(Name).Append("\n");
          sb.Append("  Quotes: ").Append(Quotes).Append("\n");
          sb.Append("  RateDetail: ").Append(RateDetail).Append("\n");
          sb.Append("  RatingSourceMethod: ").Append(RatingSourceMethod).Append("\n");
          sb.Append("  Status: ").Append(Status).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This uses the same rules as RateQuoteQuery.ToJson: DataMember names, ShouldSerialize
            // flags and omitted defaults. The obsolete Status is still written when assigned.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so this type adds no errors of its own to DataAnnotations
            // validation. Date order, Id and list contents are not checked.
            yield break;
        }
    }
}
