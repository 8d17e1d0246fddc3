using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    ///<summary>Should contain all Booking information, including booking identifier</summary> 
    [DataContract(Name = "BookingResponse")]
    public class BookingResponse : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BookingResponse" /> class.
        /// </summary>
        /// <param name="details">details.</param>
        /// <param name="routeSegments">routeSegments.</param>
        /// <param name="referenceKeys">referenceKeys.</param>
        /// <param name="shipmentIdentifiers">shipmentIdentifiers.</param>
        public BookingResponse(BookingResponseDetails details = default(BookingResponseDetails), List<RouteSegmentResponse> routeSegments = default(List<RouteSegmentResponse>), List<CustomAttribute> referenceKeys = default(List<CustomAttribute>), List<LogisticsIdentifier> shipmentIdentifiers = default(List<LogisticsIdentifier>))
        {
            // Details is a BookingResponseDetails wrapper whose ActualInstance holds the payload.
            this._Details = details;
            if (this.Details != null)
            {
                this._flagDetails = true;
            }
            // The lists passed in are stored by reference, not copied, so later changes to them
            // appear in this response.
            this._RouteSegments = routeSegments;
            if (this.RouteSegments != null)
            {
                this._flagRouteSegments = true;
            }
            this._ReferenceKeys = referenceKeys;
            if (this.ReferenceKeys != null)
            {
                this._flagReferenceKeys = true;
            }
            this._ShipmentIdentifiers = shipmentIdentifiers;
            if (this.ShipmentIdentifiers != null)
            {
                this._flagShipmentIdentifiers = true;
            }
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        
                private BookingResponseDetails _Details;
                private bool _flagDetails;
        
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public BookingResponseDetails Details { 
            get{ return _Details;} 
            set 
            { 
                _Details = value;
                _flagDetails = true;
            } 
        }
            
        /// <summary>
        /// Returns true if Details has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }

        /// <summary>
        /// An array of RouteSegments
        /// </summary>
        /// <value>An array of RouteSegments</value>
        
                private List<RouteSegmentResponse> _RouteSegments;
                private bool _flagRouteSegments;
        
        /// <summary>
        /// An array of RouteSegments
        /// </summary>
        /// <value>An array of RouteSegments</value>
        [DataMember(Name = "routeSegments", EmitDefaultValue = false)]
        public List<RouteSegmentResponse> RouteSegments { 
            get{ return _RouteSegments;} 
            set 
            { 
                // Assigning null raises the flag, but null is still omitted because default values
                // are not emitted.
                _RouteSegments = value;
                _flagRouteSegments = true;
            } 
        }
            
        /// <summary>
        /// Returns true if RouteSegments has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRouteSegments()
        {
            return _flagRouteSegments;
        }

        /// <summary>
        /// Pass through data - all information will be returned to the user, unmodified. Useful for customizations geared towards specific integrations.
        /// </summary>
        /// <value>Pass through data - all information will be returned to the user, unmodified. Useful for customizations geared towards specific integrations.</value>
        
                private List<CustomAttribute> _ReferenceKeys;
                private bool _flagReferenceKeys;
        
        /// <summary>
        /// Pass through data - all information will be returned to the user, unmodified. Useful for customizations geared towards specific integrations.
        /// </summary>
        /// <value>Pass through data - all information will be returned to the user, unmodified. Useful for customizations geared towards specific integrations.</value>
        [DataMember(Name = "referenceKeys", EmitDefaultValue = false)]
        public List<CustomAttribute> ReferenceKeys { 
            get{ return _ReferenceKeys;} 
            set 
            { 
                _ReferenceKeys = value;
                _flagReferenceKeys = true;
            } 
        }
            
        /// <summary>
        /// Returns true if ReferenceKeys has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeReferenceKeys()
        {
            return _flagReferenceKeys;
        }

        /// <summary>
        /// List of key information needed to identify the shipment. An internal identifier will be provided, plus any included in the request.
        /// </summary>
        /// <value>List of key information needed to identify the shipment. An internal identifier will be provided, plus any included in the request.</value>
        
                private List<LogisticsIdentifier> _ShipmentIdentifiers;
                private bool _flagShipmentIdentifiers;
        
        /// <summary>
        /// List of key information needed to identify the shipment. An internal identifier will be provided, plus any included in the request.
        /// </summary>
        /// <value>List of key information needed to identify the shipment. An internal identifier will be provided, plus any included in the request.</value>
        [DataMember(Name = "shipmentIdentifiers", EmitDefaultValue = false)]
        public List<LogisticsIdentifier> ShipmentIdentifiers { 
            get{ return _ShipmentIdentifiers;} 
            set 
            { 
                _ShipmentIdentifiers = value;
                _flagShipmentIdentifiers = true;
            } 
        }
            
        /// <summary>
        /// Returns true if ShipmentIdentifiers has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeShipmentIdentifiers()
        {
            return _flagShipmentIdentifiers;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BookingResponse {\n");
            // Details prints through BookingResponseDetails.ToString, which shows its
            // ActualInstance.
            sb.Append("  Details: ").Append(Details).Append("\n");
            // Each List appends its type name rather than its items, so segments, keys and
            // identifiers are not listed.
            sb.Append("  RouteSegments: ").Append(RouteSegments).Append("\n");
            sb.Append("  ReferenceKeys: ").Append(ReferenceKeys).Append("\n");
            sb.Append("  ShipmentIdentifiers: ").Append(ShipmentIdentifiers).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged, non-default properties are written. Details goes through its own JSON
            // converter.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules are checked, and nested details are not validated from here.
            yield break;
        }
    }
}
