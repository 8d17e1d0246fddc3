using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// AlternateRateQuote
    /// </summary>
    [DataContract(Name = "AlternateRateQuote")]
    public class AlternateRateQuote : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlternateRateQuote" /> class.
        /// </summary>
        /// <param name="capacityProviderQuoteNumber">The id of the alternate quote as returned by the capacity provider..</param>
        /// <param name="deliveryDateTime">The alternate delivery date based on the delivery of a modified shipment. (default to &quot;0001-01-01T00:00:00Z&quot;).</param>
        /// <param name="rateQuoteDetail">rateQuoteDetail.</param>
        /// <param name="serviceLevel">serviceLevel.</param>
        /// <param name="transitDays">The alternate transit days for the quote based on the customer&#39;s requested changes. (default to 0).</param>
        /// <param name="transitDaysRange">transitDaysRange.</param>
        public AlternateRateQuote(string capacityProviderQuoteNumber = default(string), DateTime deliveryDateTime = default(DateTime), RateQuoteDetail rateQuoteDetail = default(RateQuoteDetail), ServiceLevel serviceLevel = default(ServiceLevel), int transitDays = default(int), IntegerRange transitDaysRange = default(IntegerRange))
        {
            // The constructor flags the quote number only when it is non-null. An empty string
            // counts as set and is written out.
            this._CapacityProviderQuoteNumber = capacityProviderQuoteNumber;
            if (this.CapacityProviderQuoteNumber != null)
            {
                this._flagCapacityProviderQuoteNumber = true;
            }
            // The delivery date is always flagged, but a default 0001-01-01 value is still dropped
            // because of EmitDefaultValue = false.
            this._DeliveryDateTime = deliveryDateTime;
                        this._flagDeliveryDateTime = true;
            this._RateQuoteDetail = rateQuoteDetail;
            if (this.RateQuoteDetail != null)
            {
                this._flagRateQuoteDetail = true;
            }
            this._ServiceLevel = serviceLevel;
            if (this.ServiceLevel != null)
            {
                this._flagServiceLevel = true;
            }
            // TransitDays is always flagged, yet a value of 0 is never written, since 0 is the int
            // default and EmitDefaultValue is false.
            this._TransitDays = transitDays;
                        // As a result, a quote that really has zero transit days cannot be told
                        // apart in JSON from one where the value was never given.
                        this._flagTransitDays = true;
            this._TransitDaysRange = transitDaysRange;
            // The range object counts as set only when non-null; its own fields follow their own
            // flags.
            if (this.TransitDaysRange != null)
            {
                this._flagTransitDaysRange = true;
            }
        }

        /// <summary>
        /// The id of the alternate quote as returned by the capacity provider.
        /// </summary>
        /// <value>The id of the alternate quote as returned by the capacity provider.</value>
                private string _CapacityProviderQuoteNumber;
        /// <summary>
        /// Flagged by the constructor for a non-null value, or by any assignment through the
        /// setter.
        /// </summary>
        private bool _flagCapacityProviderQuoteNumber;
        /// <summary>
        /// The id of the alternate quote as returned by the capacity provider.
        /// </summary>
        /// <value>The id of the alternate quote as returned by the capacity provider.</value>
                [DataMember(Name = "capacityProviderQuoteNumber", EmitDefaultValue = false)]
                public string CapacityProviderQuoteNumber
        {
            get { return _CapacityProviderQuoteNumber; }
            set
            {
                                // Assigning null raises the flag but the value is still skipped,
                                // because null is a default value.
                                _CapacityProviderQuoteNumber = value;
                                                _flagCapacityProviderQuoteNumber = true;
            }
        }
                
        /// <summary>
        /// Returns true if CapacityProviderQuoteNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if CapacityProviderQuoteNumber has been set (boolean)</returns>
        public bool ShouldSerializeCapacityProviderQuoteNumber()
        {
                        return _flagCapacityProviderQuoteNumber;
                    }

        /// <summary>
        /// The alternate delivery date based on the delivery of a modified shipment.
        /// </summary>
        /// <value>The alternate delivery date based on the delivery of a modified shipment.</value>
                private DateTime _DeliveryDateTime;
        /// <summary>
        /// This flag is true for every instance, because the constructor sets it without any
        /// condition.
        /// </summary>
        private bool _flagDeliveryDateTime;
        /// <summary>
        /// The alternate delivery date based on the delivery of a modified shipment.
        /// </summary>
        /// <value>The alternate delivery date based on the delivery of a modified shipment.</value>
                [DataMember(Name = "deliveryDateTime", EmitDefaultValue = false)]
                public DateTime DeliveryDateTime
        {
            get { return _DeliveryDateTime; }
            set
            {
                                // Setting DateTime.MinValue makes the property vanish from the
                                // JSON even though ShouldSerialize returns true.
                                _DeliveryDateTime = value;
                                                _flagDeliveryDateTime = true;
            }
        }
                
        /// <summary>
        /// Returns true if DeliveryDateTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if DeliveryDateTime has been set (boolean)</returns>
        public bool ShouldSerializeDeliveryDateTime()
        {
                        return _flagDeliveryDateTime;
                    }

        /// <summary>
        /// Gets or Sets RateQuoteDetail
        /// </summary>
                private RateQuoteDetail _RateQuoteDetail;
        /// <summary>
        /// Flagged only when a detail object was supplied; otherwise rateQuoteDetail is absent from
        /// the output.
        /// </summary>
        private bool _flagRateQuoteDetail;
        /// <summary>
        /// Gets or Sets RateQuoteDetail
        /// </summary>
                [DataMember(Name = "rateQuoteDetail", EmitDefaultValue = false)]
                public RateQuoteDetail RateQuoteDetail
        {
            get { return _RateQuoteDetail; }
            set
            {
                                _RateQuoteDetail = value;
                                                _flagRateQuoteDetail = true;
            }
        }
                
        /// <summary>
        /// Returns true if RateQuoteDetail has been set and should be serialized.
        /// </summary>
        /// <returns>true if RateQuoteDetail has been set (boolean)</returns>
        public bool ShouldSerializeRateQuoteDetail()
        {
                        return _flagRateQuoteDetail;
                    }

        /// <summary>
        /// Gets or Sets ServiceLevel
        /// </summary>
                private ServiceLevel _ServiceLevel;
        /// <summary>
        /// Tracks whether ServiceLevel was supplied; a null value is omitted either way.
        /// </summary>
        private bool _flagServiceLevel;
        /// <summary>
        /// Gets or Sets ServiceLevel
        /// </summary>
                [DataMember(Name = "serviceLevel", EmitDefaultValue = false)]
                public ServiceLevel ServiceLevel
        {
            get { return _ServiceLevel; }
            set
            {
                                _ServiceLevel = value;
                                                _flagServiceLevel = true;
            }
        }
                
        /// <summary>
        /// Returns true if ServiceLevel has been set and should be serialized.
        /// </summary>
        /// <returns>true if ServiceLevel has been set (boolean)</returns>
        public bool ShouldSerializeServiceLevel()
        {
                        return _flagServiceLevel;
                    }

        /// <summary>
        /// The alternate transit days for the quote based on the customer&#39;s requested changes.
        /// </summary>
        /// <value>The alternate transit days for the quote based on the customer&#39;s requested changes.</value>
                private int _TransitDays;
        /// <summary>
        /// Always true after construction, so whether 0 is emitted depends only on
        /// EmitDefaultValue, which means it never is.
        /// </summary>
        private bool _flagTransitDays;
        /// <summary>
        /// The alternate transit days for the quote based on the customer&#39;s requested changes.
        /// </summary>
        /// <value>The alternate transit days for the quote based on the customer&#39;s requested changes.</value>
                [DataMember(Name = "transitDays", EmitDefaultValue = false)]
                public int TransitDays
        {
            get { return _TransitDays; }
            set
            {
                                // Negative values are stored and written unchanged; nothing here
                                // enforces a range.
                                _TransitDays = value;
                                                _flagTransitDays = true;
            }
        }
                
        /// <summary>
        /// Returns true if TransitDays has been set and should be serialized.
        /// </summary>
        /// <returns>true if TransitDays has been set (boolean)</returns>
        public bool ShouldSerializeTransitDays()
        {
                        return _flagTransitDays;
                    }

        /// <summary>
        /// Gets or Sets TransitDaysRange
        /// </summary>
                private IntegerRange _TransitDaysRange;
        /// <summary>
        /// Same reference rule as RateQuoteDetail.
        /// </summary>
        private bool _flagTransitDaysRange;
        /// <summary>
        /// Gets or Sets TransitDaysRange
        /// </summary>
                [DataMember(Name = "transitDaysRange", EmitDefaultValue = false)]
                public IntegerRange TransitDaysRange
        {
            get { return _TransitDaysRange; }
            set
            {
                                _TransitDaysRange = value;
                                                _flagTransitDaysRange = true;
            }
        }
                
        /// <summary>
        /// Returns true if TransitDaysRange has been set and should be serialized.
        /// </summary>
        /// <returns>true if TransitDaysRange has been set (boolean)</returns>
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class AlternateRateQuote {\n");
            sb.Append("  CapacityProviderQuoteNumber: ").Append(CapacityProviderQuoteNumber).Append("\n");
            // Uses current-culture DateTime formatting, unlike the JSON output.
            sb.Append("  DeliveryDateTime: ").Append(DeliveryDateTime).Append("\n");
            sb.Append("  RateQuoteDetail: ").Append(RateQuoteDetail).Append("\n");
            sb.Append("  ServiceLevel: ").Append(ServiceLevel).Append("\n");
            sb.Append("  TransitDays: ").Append(TransitDays).Append("\n");
            // Shows the nested object's own ToString, or nothing when it is null.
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
            // Output depends on the ShouldSerialize methods together with EmitDefaultValue; both
            // have to allow a field for it to appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are done, so a quote with both TransitDays and TransitDaysRange set is
            // accepted as is.
            yield break;
        }
    }

}
