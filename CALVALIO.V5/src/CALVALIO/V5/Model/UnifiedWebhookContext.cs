using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// UnifiedWebhookContext
    /// </summary>
    [DataContract(Name = "UnifiedWebhookContext")]
    public class UnifiedWebhookContext : IValidatableObject
    {
        /// <summary>
        /// Route, related-shipment and shipment context are each optional and tracked
        /// independently; any combination may be present.
        /// </summary>
        private UnifiedWebhookRouteContext _Route;
        private bool _flagRoute;
        private UnifiedWebhookRelatedShipmentsContext _RelatedShipments;
        private bool _flagRelatedShipments;
        private UnifiedWebhookShipmentContext _Shipment;
        private bool _flagShipment;
        /// <summary>
        /// Initializes a new instance of the <see cref="UnifiedWebhookContext" /> class.
        /// </summary>
        /// <param name="route">route.</param>
        /// <param name="relatedShipments">relatedShipments.</param>
        /// <param name="shipment">shipment.</param>
        public UnifiedWebhookContext(UnifiedWebhookRouteContext route = null, UnifiedWebhookRelatedShipmentsContext relatedShipments = null, UnifiedWebhookShipmentContext shipment = null)
        {
            _Route = route;
            // Null arguments leave the matching flag false, so omitted context parts never appear
            // in the JSON.
            if (Route != null)
            {
                _flagRoute = true;
            }
            _RelatedShipments = relatedShipments;
            if (RelatedShipments != null)
            {
                _flagRelatedShipments = true;
            }
            _Shipment = shipment;
            if (Shipment != null)
            {
                _flagShipment = true;
            }
        }

        /// <summary>
        /// Gets or Sets Route
        /// </summary>
        [DataMember(Name = "route", EmitDefaultValue = false)]
        public UnifiedWebhookRouteContext Route
        {
            get{ return _Route;}
            set
            {
                // Setting a part to null through the property still marks it set, producing an
                // explicit null in the JSON instead of omitting the key.
                _Route = value;
                _flagRoute = true;
            }
        }
        /// <summary>
        /// Returns whether Route should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeRoute()
        {
            return _flagRoute;
        }

        /// <summary>
        /// Gets or Sets RelatedShipments
        /// </summary>
        [DataMember(Name = "relatedShipments", EmitDefaultValue = false)]
        public UnifiedWebhookRelatedShipmentsContext RelatedShipments
        {
            get{ return _RelatedShipments;}
            set
            {
                _RelatedShipments = value;
                _flagRelatedShipments = true;
            }
        }
        /// <summary>
        /// Returns whether RelatedShipments should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeRelatedShipments()
        {
            return _flagRelatedShipments;
        }

        /// <summary>
        /// Gets or Sets Shipment
        /// </summary>
        [DataMember(Name = "shipment", EmitDefaultValue = false)]
        public UnifiedWebhookShipmentContext Shipment
        {
            get{ return _Shipment;}
            set
            {
                _Shipment = value;
                _flagShipment = true;
            }
        }
        /// <summary>
        /// Returns whether Shipment should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeShipment()
        {
            return _flagShipment;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UnifiedWebhookContext {\n");
            // Nested parts are rendered through their own ToString, so each appears as an indented
            // class block or as empty text when null.
            sb.Append("  Route: ").Append(Route).Append("\n");
            sb.Append("  RelatedShipments: ").Append(RelatedShipments).Append("\n");
            sb.Append("  Shipment: ").Append(Shipment).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested context objects apply their own set-field rules, so only assigned members at
            // every level are written.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is validated here or recursively in the nested context objects.
            yield break;
        }
    }

}
