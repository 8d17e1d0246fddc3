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
    /// RateRequestDetail
    /// </summary>
    [DataContract(Name = "RateRequestDetail")]
    public class RateRequestDetail : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RateRequestDetail" /> class.
        /// </summary>
        /// <param name="attributes">Attributes.</param>
        /// <param name="deliveryDate">Requested delivery date..</param>
        /// <param name="distanceToTravel">distanceToTravel.</param>
        /// <param name="estimatedDeliveryDate">Carrier provided estimated delivery date..</param>
        /// <param name="pickupDate">Requested pickup date..</param>
        /// <param name="routeInfo">routeInfo.</param>
        /// <param name="shippingDetails">shippingDetails.</param>
        /// <param name="shipmentDetails">shipmentDetails.</param>
        /// <param name="shipperContactInfo">shipperContactInfo.</param>
        public RateRequestDetail(List<CustomAttribute> attributes = default, DateOnly deliveryDate = default, RatingDistanceMeasurement distanceToTravel = default, DateOnly estimatedDeliveryDate = default, DateOnly pickupDate = default, RatingRouteInfo routeInfo = default, ShippingDetails shippingDetails = default, List<RatingShipmentDetails> shipmentDetails = default, BookingContact shipperContactInfo = default)
        {
            // Each field is stored together with a flag recording that it was supplied. Together
            // the flags decide which members are written to JSON.
            _Attributes = attributes;
            // A null list leaves the flag clear, so the attributes member is left out of the
            // request. An empty list still sets the flag.
            if(Attributes != null)
            {
                this._flagAttributes = true;
            }
            // The dates go through OpenAPIDateConverter on output, so only the date part is
            // written.
            _DeliveryDate = deliveryDate;
            if (null != DeliveryDate)
            {
                this._flagDeliveryDate = true;
            }
            _DistanceToTravel = distanceToTravel;
            if(DistanceToTravel != null)
            {
                this._flagDistanceToTravel = true;
            }
            _EstimatedDeliveryDate = estimatedDeliveryDate;
            if (null != EstimatedDeliveryDate)
            {
                this._flagEstimatedDeliveryDate = true;
            }
            _PickupDate = pickupDate;
            if (null != PickupDate)
            {
                this._flagPickupDate = true;
            }
            _RouteInfo = routeInfo;
            if(this.RouteInfo != null)
            {
                this._flagRouteInfo = true;
            }
            // ShippingDetails and ShipmentDetails are separate members with separate flags.
            // Setting one does not cover the other.
            _ShippingDetails = shippingDetails;
            if(this.ShippingDetails != null)
            {
                this._flagShippingDetails = true;
            }
            _ShipmentDetails = shipmentDetails;
            if(this.ShipmentDetails != null)
            {
                this._flagShipmentDetails = true;
            }
            _ShipperContactInfo = shipperContactInfo;
            if(ShipperContactInfo != null)
            {
                this._flagShipperContactInfo = true;
            }
        }
        #region Properties

        /// <summary>
        /// The backing field is set directly in the constructor, so passing null there does not
        /// raise the flag the way the setter does.
        /// </summary>
        private List<CustomAttribute> _Attributes;
        private bool _flagAttributes;
        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name="attributes", EmitDefaultValue=false)]
        public List<CustomAttribute> Attributes
        {
            get{ return _Attributes;}
            // Assigning any value through the setter marks the field as supplied, including null.
            // A null is still dropped from JSON because EmitDefaultValue is false.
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

        private DateOnly _DeliveryDate;
        private bool _flagDeliveryDate;
        /// <summary>
        /// Requested delivery date.
        /// </summary>
        /// <value>Requested delivery date.</value>
        [JsonConverter(typeof(OpenAPIDateConverter))]
        [DataMember(Name="deliveryDate", EmitDefaultValue=false)]
        public DateOnly DeliveryDate
        {
            get{ return _DeliveryDate;}
            set {
                this._DeliveryDate = value;
                this._flagDeliveryDate = true;
            }
        }

        /// <summary>
        /// Test to see if the DeliveryDate property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDeliveryDate()
        {
            return this._flagDeliveryDate;
        }

        private RatingDistanceMeasurement _DistanceToTravel;
        private bool _flagDistanceToTravel;
        /// <summary>
        /// Gets or Sets DistanceToTravel
        /// </summary>
        [DataMember(Name="distanceToTravel", EmitDefaultValue=false)]
        public RatingDistanceMeasurement DistanceToTravel
        {
            get{ return _DistanceToTravel;}
            set {
                this._DistanceToTravel = value;
                this._flagDistanceToTravel = true;
            }
        }

        /// <summary>
        /// Test to see if the DistanceToTravel property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDistanceToTravel()
        {
            return this._flagDistanceToTravel;
        }

        /// <summary>
        /// The estimated delivery date exists only on this model. RateRequestDetailQuery has no
        /// such member.
        /// </summary>
        private DateOnly _EstimatedDeliveryDate;
        private bool _flagEstimatedDeliveryDate;
        /// <summary>
        /// Carrier provided estimated delivery date.
        /// </summary>
        /// <value>Carrier provided estimated delivery date.</value>
        [JsonConverter(typeof(OpenAPIDateConverter))]
        [DataMember(Name="estimatedDeliveryDate", EmitDefaultValue=false)]
        public DateOnly EstimatedDeliveryDate
        {
            get{ return _EstimatedDeliveryDate;}
            set {
                this._EstimatedDeliveryDate = value;
                this._flagEstimatedDeliveryDate = true;
            }
        }

        /// <summary>
        /// Test to see if the EstimatedDeliveryDate property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeEstimatedDeliveryDate()
        {
            return this._flagEstimatedDeliveryDate;
        }

        private DateOnly _PickupDate;
        private bool _flagPickupDate;
        /// <summary>
        /// Requested pickup date.
        /// </summary>
        /// <value>Requested pickup date.</value>
        [JsonConverter(typeof(OpenAPIDateConverter))]
        [DataMember(Name="pickupDate", EmitDefaultValue=false)]
        public DateOnly PickupDate
        {
            get{ return _PickupDate;}
            set {
                this._PickupDate = value;
                this._flagPickupDate = true;
            }
        }

        /// <summary>
        /// Test to see if the PickupDate property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePickupDate()
        {
            return this._flagPickupDate;
        }

        private RatingRouteInfo _RouteInfo;
        private bool _flagRouteInfo;
        /// <summary>
        /// Gets or Sets RouteInfo
        /// </summary>
        [DataMember(Name="routeInfo", EmitDefaultValue=false)]
        public RatingRouteInfo RouteInfo
        {
            get{ return _RouteInfo;}
            set {
                this._RouteInfo = value;
                this._flagRouteInfo = true;
            }
        }

        /// <summary>
        /// Test to see if the RouteInfo property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRouteInfo()
        {
            return this._flagRouteInfo;
        }

        private ShippingDetails _ShippingDetails;
        private bool _flagShippingDetails;
        /// <summary>
        /// Gets or Sets ShippingDetails
        /// </summary>
        [DataMember(Name="shippingDetails", EmitDefaultValue=false)]
        public ShippingDetails ShippingDetails
        {
            get{ return _ShippingDetails;}
            set {
                this._ShippingDetails = value;
                this._flagShippingDetails = true;
            }
        }

        /// <summary>
        /// Test to see if the ShippingDetails property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeShippingDetails()
        {
            return this._flagShippingDetails;
        }

        private List<RatingShipmentDetails> _ShipmentDetails;
        private bool _flagShipmentDetails;
        /// <summary>
        /// Gets or Sets ShipmentDetails
        /// </summary>
        [DataMember(Name="shipmentDetails", EmitDefaultValue=false)]
        public List<RatingShipmentDetails> ShipmentDetails
        {
            get{ return _ShipmentDetails;}
            set {
                this._ShipmentDetails = value;
                this._flagShipmentDetails = true;
            }
        }

        /// <summary>
        /// Test to see if the ShipmentDetails property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeShipmentDetails()
        {
            return this._flagShipmentDetails;
        }

        private BookingContact _ShipperContactInfo;
        private bool _flagShipperContactInfo;
        /// <summary>
        /// Gets or Sets ShipperContactInfo
        /// </summary>
        [DataMember(Name="shipperContactInfo", EmitDefaultValue=false)]
        public BookingContact ShipperContactInfo
        {
            get{ return _ShipperContactInfo;}
            set {
                this._ShipperContactInfo = value;
                this._flagShipperContactInfo = true;
            }
        }

        /// <summary>
        /// Test to see if the ShipperContactInfo property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeShipperContactInfo()
        {
            return this._flagShipperContactInfo;
        }

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text is for logging only and ignores the flags, so fields that were never set
            // still appear with their default values.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RateRequestDetail {\n");
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  DeliveryDate: ").Append(DeliveryDate).Append("\n");
            sb.Append("  DistanceToTravel: ").Append(DistanceToTravel).Append("\n");
            sb.Append("  EstimatedDeliveryDate: ").Append(EstimatedDeliveryDate).Append("\n");
            sb.Append("  PickupDate: ").Append(PickupDate).Append("\n");
            sb.Append("  RouteInfo: ").Append(RouteInfo).Append("\n");
            sb.Append("  ShippingDetails: ").Append(ShippingDetails).Append("\n");
            sb.Append("  ShipmentDetails: ").Append(ShipmentDetails).Append("\n");
            sb.Append("  ShipperContactInfo: ").Append(ShipperContactInfo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only fields that were
            // supplied appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made here, so validation always passes whatever the field values are.
            yield break;
        }
    }

}
