using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using CALVALIO.V5.Client;

namespace CALVALIO.V5.Model
{ 
    /// <summary>
    /// RateRequestQuery
    /// </summary>
    [DataContract(Name = "RateRequestQuery")]
    public class RateRequestQuery : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RateRequestQuery" /> class.
        /// </summary>
        /// <param name="attributes">Attributes.</param>
        /// <param name="apiConfiguration">apiConfiguration.</param>
        /// <param name="capacityProviderIdentifiers">Identifiers of the capacity providers to be queried for rates..</param>
        /// <param name="expirationDateTime">End time to limit the lifetime of a rating session. After this time capacity providers will not return rates and webhooks will not return new labels .</param>
        /// <param name="identifiers">External identifiers to associate with this request..</param>
        /// <param name="name">Name of this rate query..</param>
        /// <param name="rateDetail">rateDetail.</param>
        public RateRequestQuery(List<CustomAttribute> attributes = default, RatingApiConfiguration apiConfiguration = default, List<BookingCapacityProviderIdentifier> capacityProviderIdentifiers = default, DateTime expirationDateTime = default, List<LogisticsIdentifier> identifiers = default, string name = default, RateRequestDetailQuery rateDetail = default)
        {
            // Each constructor argument is stored with a flag. A null reference leaves the flag
            // clear, so that member is not sent.
            _Attributes = attributes;
            if(Attributes != null)
            {
                this._flagAttributes = true;
            }
            _ApiConfiguration = apiConfiguration;
            if(this.ApiConfiguration != null)
            {
                this._flagApiConfiguration = true;
            }
            // An empty list still counts as supplied and is sent as an empty array.
            _CapacityProviderIdentifiers = capacityProviderIdentifiers;
            if(CapacityProviderIdentifiers != null)
            {
                this._flagCapacityProviderIdentifiers = true;
            }
            // The expiration is written as a full DateTime, with no date converter attached.
            _ExpirationDateTime = expirationDateTime;
            if (null != ExpirationDateTime)
            {
                this._flagExpirationDateTime = true;
            }
            _Identifiers = identifiers;
            if(this.Identifiers != null)
            {
                this._flagIdentifiers = true;
            }
            _Name = name;
            if(Name != null)
            {
                this._flagName = true;
            }
            // The nested detail uses RateRequestDetailQuery, so it has no estimated delivery date.
            _RateDetail = rateDetail;
            if(RateDetail != null)
            {
                this._flagRateDetail = true;
            }
        }
        #region Properties

        private List<CustomAttribute> _Attributes;
        private bool _flagAttributes;
        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name="attributes", EmitDefaultValue=false)]
        public List<CustomAttribute> Attributes
        {
            get{ return _Attributes;}
            // The setter raises the flag for any value. A null is still omitted because
            // EmitDefaultValue is false.
            set { 
                this._Attributes = value;
                this._flagAttributes = true;
            }
        }

        /// <summary>
        /// Test to see if the Attributes property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAttributes()
        {
            return this._flagAttributes;
        }

        private RatingApiConfiguration _ApiConfiguration;
        private bool _flagApiConfiguration;
        /// <summary>
        /// Gets or Sets ApiConfiguration
        /// </summary>
        [DataMember(Name="apiConfiguration", EmitDefaultValue=false)]
        public RatingApiConfiguration ApiConfiguration
        {
            get{ return _ApiConfiguration;}
            set {
                this._ApiConfiguration = value;
                this._flagApiConfiguration = true;
            }
        }

        /// <summary>
        /// Test to see if the ApiConfiguration property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeApiConfiguration()
        {
            return this._flagApiConfiguration;
        }

        private List<BookingCapacityProviderIdentifier> _CapacityProviderIdentifiers;
        private bool _flagCapacityProviderIdentifiers;
        /// <summary>
        /// Identifiers of the capacity providers to be queried for rates.
        /// </summary>
        /// <value>Identifiers of the capacity providers to be queried for rates.</value>
        [DataMember(Name="capacityProviderIdentifiers", EmitDefaultValue=false)]
        public List<BookingCapacityProviderIdentifier> CapacityProviderIdentifiers
        {
            get{ return _CapacityProviderIdentifiers;}
            set {
                this._CapacityProviderIdentifiers = value;
                this._flagCapacityProviderIdentifiers = true;
            }
        }

        /// <summary>
        /// Test to see if the CapacityProviderIdentifiers property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCapacityProviderIdentifiers()
        {
            return this._flagCapacityProviderIdentifiers;
        }

        private DateTime _ExpirationDateTime;
        private bool _flagExpirationDateTime;
        /// <summary>
        /// End time to limit the lifetime of a rating session. After this time capacity providers will not return rates and webhooks will not return new labels 
        /// </summary>
        /// <value>End time to limit the lifetime of a rating session. After this time capacity providers will not return rates and webhooks will not return new labels </value>
        [DataMember(Name="expirationDateTime", EmitDefaultValue=false)]
        public DateTime ExpirationDateTime
        {
            get{ return _ExpirationDateTime;}
            set {
                this._ExpirationDateTime = value;
                this._flagExpirationDateTime = true;
            }
        }

        /// <summary>
        /// Test to see if the ExpirationDateTime property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeExpirationDateTime()
        {
            return this._flagExpirationDateTime;
        }

        private List<LogisticsIdentifier> _Identifiers;
        private bool _flagIdentifiers;
        /// <summary>
        /// External identifiers to associate with this request.
        /// </summary>
        /// <value>External identifiers to associate with this request.</value>
        [DataMember(Name="identifiers", EmitDefaultValue=false)]
        public List<LogisticsIdentifier> Identifiers
        {
            get{ return _Identifiers;}
            set {
                this._Identifiers = value;
                this._flagIdentifiers = true;
            }
        }

        /// <summary>
        /// Test to see if the Identifiers property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIdentifiers()
        {
            return this._flagIdentifiers;
        }

        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Name of this rate query.
        /// </summary>
        /// <value>Name of this rate query.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name
        {
            get{ return _Name;}
            // An empty name is flagged and sent. Only null is dropped from the JSON.
            set {
                this._Name = value;
                this._flagName = true;
            }
        }

        /// <summary>
        /// Test to see if the Name property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeName()
        {
            return this._flagName;
        }

        private RateRequestDetailQuery _RateDetail;
        private bool _flagRateDetail;
        /// <summary>
        /// Gets or Sets RateDetail
        /// </summary>
        [DataMember(Name="rateDetail", EmitDefaultValue=false)]
        public RateRequestDetailQuery RateDetail
        {
            get{ return _RateDetail;}
            set {
                this._RateDetail = value;
                this._flagRateDetail = true;
            }
        }

        /// <summary>
        /// Test to see if the RateDetail property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRateDetail()
        {
            return this._flagRateDetail;
        }

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This lists all fields whether they were supplied or not.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RateRequestQuery {\n");
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  ApiConfiguration: ").Append(ApiConfiguration).Append("\n");
            sb.Append("  CapacityProviderIdentifiers: ").Append(CapacityProviderIdentifiers).Append("\n");
            sb.Append("  ExpirationDateTime: ").Append(ExpirationDateTime).Append("\n");
            sb.Append("  Identifiers: ").Append(Identifiers).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  RateDetail: ").Append(RateDetail).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged, non-default fields end up in this JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds because nothing is checked.
            yield break;
        }
    }

}
