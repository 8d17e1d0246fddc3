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
    /// RateRequestDetailQuery
    /// </summary>
    [DataContract(Name = "RateRequestDetailQuery")]
    public class RateRequestDetailQuery : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RateRequestDetailQuery" /> class.
        /// </summary>
        /// <param name="attributes">Attributes.</param>
        /// <param name="deliveryDate">Requested delivery date..</param>
        /// <param name="distanceToTravel">distanceToTravel.</param>
        /// <param name="pickupDate">Requested pickup date..</param>
        /// <param name="routeInfo">routeInfo.</param>
        /// <param name="shippingDetails">shippingDetails.</param>
        /// <param name="shipmentDetails">shipmentDetails.</param>
        /// <param name="shipperContactInfo">shipperContactInfo.</param>
        public RateRequestDetailQuery(List<CustomAttribute> attributes = default, DateOnly deliveryDate = default, RatingDistanceMeasurement distanceToTravel = default, DateOnly pickupDate = default, RatingRouteInfo routeInfo = default, ShippingDetails shippingDetails = default, List<RatingShipmentDetails> shipmentDetails = default, BookingContact shipperContactInfo = default)
        {
            // This model matches RateRequestDetail but has no estimated delivery date. The
            // constructor and ShouldSerialize rules are the same.
            _Attributes = attributes;
            // A null list leaves the flag clear and the member is omitted. An empty list is
            // flagged and sent.
            if(Attributes != null)
            {
                this._flagAttributes = true;
            }
            // The dates are written through OpenAPIDateConverter as date-only values.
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

        private List<CustomAttribute> _Attributes;
        private bool _flagAttributes;
        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name="attributes", EmitDefaultValue=false)]
        public List<CustomAttribute> Attributes
        {
            get{ return _Attributes;}
            // Any assignment through the setter raises the flag, null included. Because
            // EmitDefaultValue is false, a null value is still not written.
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class RateRequestDetailQuery {\n");
            sb.Append("  Attributes: ").Append(Attributes).Append("\n");
            sb.Append("  DeliveryDate: ").Append(DeliveryDate).Append("\n");
            sb.Append("  DistanceToTravel: ").Append(DistanceToTravel).Append("\n");
            sb.Append("  PickupDate: ").Append(PickupDate).Append("\n");
            sb.Append("  RouteInfo: ").Append(RouteInfo).Append("\n");
            sb.Append("  ShippingDetails: ").Append(ShippingDetails).Append("\n");
            sb.Append("  ShipmentDetails: ").Append(ShipmentDetails).Append("\n");
            sb.Append("  ShipperContactInfo: ").Append(ShipperContactInfo).Append("\n");
            sb.Append("}\n");
            // The string output ignores the flags and shows every field.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON output honours the flags, so it can differ from ToString in which fields it
            // lists.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no rules to check, so this always yields no errors.
            yield break;
        }
    }

}
