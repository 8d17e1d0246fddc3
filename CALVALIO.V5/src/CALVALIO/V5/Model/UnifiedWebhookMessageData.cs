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
    /// UnifiedWebhookMessageData
    /// </summary>
    [DataContract(Name = "UnifiedWebhookMessage_data")]
    public class UnifiedWebhookMessageData : IValidatableObject
    {
        /// <summary>
        /// Each notification kind is a separate optional field; more than one may be set at once
        /// because nothing here enforces exclusivity.
        /// </summary>
        private UnifiedWebhookEventChangeNotification _EventNotification;
        private bool _flagEventNotification;
        private UnifiedWebhookStateChangeNotification _StateNotification;
        private bool _flagStateNotification;
        private UnifiedWebhookRouteInfoChangeNotification _RouteInfoNotification;
        private bool _flagRouteInfoNotification;
        private UnifiedWebhookExceptionChangeNotification _ExceptionNotification;
        private bool _flagExceptionNotification;
        private UnifiedWebhookShipmentIdNotification _DeletedShipment;
        private bool _flagDeletedShipment;

        /// <summary>
        /// Initializes a new instance of the <see cref="UnifiedWebhookMessageData" /> class.
        /// </summary>
        /// <param name="eventNotification">eventNotification.</param>
        /// <param name="stateNotification">stateNotification.</param>
        /// <param name="routeInfoNotification">routeInfoNotification.</param>
        /// <param name="exceptionNotification">exceptionNotification.</param>
        /// <param name="deletedShipment">deletedShipment.</param>
        public UnifiedWebhookMessageData(UnifiedWebhookEventChangeNotification eventNotification = null, UnifiedWebhookStateChangeNotification stateNotification = null, UnifiedWebhookRouteInfoChangeNotification routeInfoNotification = null, UnifiedWebhookExceptionChangeNotification exceptionNotification = null, UnifiedWebhookShipmentIdNotification deletedShipment = null)
        {
            _EventNotification = eventNotification;
            // Each argument is checked for null on its own; only non-null arguments mark their
            // field set.
            if (EventNotification != null)
            {
                _flagEventNotification = true;
            }
            _StateNotification = stateNotification;
            if (StateNotification != null)
            {
                _flagStateNotification = true;
            }
            _RouteInfoNotification = routeInfoNotification;
            if (RouteInfoNotification != null)
            {
                _flagRouteInfoNotification = true;
            }
            _ExceptionNotification = exceptionNotification;
            if (ExceptionNotification != null)
            {
                _flagExceptionNotification = true;
            }
            // The deleted-shipment field uses the shipment-id notification type, not a change
            // notification type.
            _DeletedShipment = deletedShipment;
            if (DeletedShipment != null)
            {
                _flagDeletedShipment = true;
            }
        }

        /// <summary>
        /// Gets or Sets EventNotification
        /// </summary>
        [DataMember(Name = "eventNotification", EmitDefaultValue = false)]
        public UnifiedWebhookEventChangeNotification EventNotification
        {
            get{ return _EventNotification;}
            set
            {
                // Assigning through any setter, null included, makes that kind serialize, so
                // clearing a kind means not assigning it at all.
                _EventNotification = value;
                _flagEventNotification = true;
            }
        }
        /// <summary>
        /// Returns whether EventNotification should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeEventNotification()
        {
            return _flagEventNotification;
        }

        /// <summary>
        /// Gets or Sets StateNotification
        /// </summary>
        [DataMember(Name = "stateNotification", EmitDefaultValue = false)]
        public UnifiedWebhookStateChangeNotification StateNotification
        {
            get{ return _StateNotification;}
            set
            {
                _StateNotification = value;
                _flagStateNotification = true;
            }
        }
        /// <summary>
        /// Returns whether StateNotification should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeStateNotification()
        {
            return _flagStateNotification;
        }

        /// <summary>
        /// Gets or Sets RouteInfoNotification
        /// </summary>
        [DataMember(Name = "routeInfoNotification", EmitDefaultValue = false)]
        public UnifiedWebhookRouteInfoChangeNotification RouteInfoNotification
        {
            get{ return _RouteInfoNotification;}
            set
            {
                _RouteInfoNotification = value;
                _flagRouteInfoNotification = true;
            }
        }
        /// <summary>
        /// Returns whether RouteInfoNotification should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeRouteInfoNotification()
        {
            return _flagRouteInfoNotification;
        }

        /// <summary>
        /// Gets or Sets ExceptionNotification
        /// </summary>
        [DataMember(Name = "exceptionNotification", EmitDefaultValue = false)]
        public UnifiedWebhookExceptionChangeNotification ExceptionNotification
        {
            get{ return _ExceptionNotification;}
            set
            {
                _ExceptionNotification = value;
                _flagExceptionNotification = true;
            }
        }
        /// <summary>
        /// Returns whether ExceptionNotification should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeExceptionNotification()
        {
            // Newtonsoft.Json finds each of these methods by its name, so a property rename needs
            // the matching method renamed too.
            return _flagExceptionNotification;
        }

        /// <summary>
        /// Gets or Sets DeletedShipment
        /// </summary>
        [DataMember(Name = "deletedShipment", EmitDefaultValue = false)]
        public UnifiedWebhookShipmentIdNotification DeletedShipment
        {
            get{ return _DeletedShipment;}
            set
            {
                _DeletedShipment = value;
                _flagDeletedShipment = true;
            }
        }
        /// <summary>
        /// Returns whether DeletedShipment should be serialized, i.e. whether it has been set.
        /// </summary>
        public bool ShouldSerializeDeletedShipment()
        {
            return _flagDeletedShipment;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UnifiedWebhookMessageData {\n");
            // Every kind is printed, whether set or not; unset ones show empty text.
            sb.Append("  EventNotification: ").Append(EventNotification).Append("\n");
            sb.Append("  StateNotification: ").Append(StateNotification).Append("\n");
            sb.Append("  RouteInfoNotification: ").Append(RouteInfoNotification).Append("\n");
            sb.Append("  ExceptionNotification: ").Append(ExceptionNotification).Append("\n");
            sb.Append("  DeletedShipment: ").Append(DeletedShipment).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only the notification kinds that were set appear, each as its own key.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No check is made that exactly one notification kind is present.
            yield break;
        }
    }

}
