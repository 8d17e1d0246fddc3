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
    /// AppointmentDetails
    /// </summary>
    [DataContract(Name = "AppointmentDetails")]
    public class AppointmentDetails : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppointmentDetails" /> class.
        /// </summary>
        /// <param name="delivery">delivery.</param>
        /// <param name="pickup">pickup.</param>
        public AppointmentDetails(DeliveryAppointmentDetails delivery = default(DeliveryAppointmentDetails), PickupAppointmentDetails pickup = default(PickupAppointmentDetails))
        {
            // Each side is flagged only when a non-null details object is given, so a pickup-only
            // instance writes no delivery key.
            this._Delivery = delivery;
            if (this.Delivery != null)
            {
                // Once raised, the flag stays set; later assigning null leaves the key out anyway,
                // because of EmitDefaultValue = false.
                this._flagDelivery = true;
            }
            this._Pickup = pickup;
            if (this.Pickup != null)
            {
                this._flagPickup = true;
            }
        }

        /// <summary>
        /// Gets or Sets Delivery
        /// </summary>
                private DeliveryAppointmentDetails _Delivery;
        /// <summary>
        /// Read by Newtonsoft through ShouldSerializeDelivery.
        /// </summary>
        private bool _flagDelivery;
        /// <summary>
        /// Gets or Sets Delivery
        /// </summary>
                [DataMember(Name = "delivery", EmitDefaultValue = false)]
                public DeliveryAppointmentDetails Delivery
        {
            get { return _Delivery; }
            set
            {
                                // The object is stored by reference; later changes to it show up
                                // in this instance's output.
                                _Delivery = value;
                                                _flagDelivery = true;
            }
        }
                
        /// <summary>
        /// Returns true if Delivery has been set and should be serialized.
        /// </summary>
        /// <returns>true if Delivery has been set (boolean)</returns>
        public bool ShouldSerializeDelivery()
        {
                        return _flagDelivery;
                    }

        /// <summary>
        /// Gets or Sets Pickup
        /// </summary>
                private PickupAppointmentDetails _Pickup;
        /// <summary>
        /// Same rule as Delivery.
        /// </summary>
        private bool _flagPickup;
        /// <summary>
        /// Gets or Sets Pickup
        /// </summary>
                [DataMember(Name = "pickup", EmitDefaultValue = false)]
                public PickupAppointmentDetails Pickup
        {
            get { return _Pickup; }
            set
            {
                                _Pickup = value;
                                                _flagPickup = true;
            }
        }
                
        /// <summary>
        /// Returns true if Pickup has been set and should be serialized.
        /// </summary>
        /// <returns>true if Pickup has been set (boolean)</returns>
        public bool ShouldSerializePickup()
        {
                        return _flagPickup;
                    }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AppointmentDetails {\n");
            // Shows the nested object's ToString, or nothing when it is null.
            sb.Append("  Delivery: ").Append(Delivery).Append("\n");
            sb.Append("  Pickup: ").Append(Pickup).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested objects are serialized with their own ShouldSerialize rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always passes; the nested objects are not validated from here.
            yield break;
        }
    }

}
