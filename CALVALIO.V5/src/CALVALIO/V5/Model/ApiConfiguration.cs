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
    /// ApiConfiguration
    /// </summary>
    [DataContract(Name = "ApiConfiguration")]
    public class ApiConfiguration : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiConfiguration" /> class.
        /// </summary>
        /// <param name="bookingWebhookName">The name of the webhook registered for booking events.</param>
        public ApiConfiguration(string bookingWebhookName = default(string))
        {
            // Flagged only for a non-null name; an empty string is kept and written out.
            this._BookingWebhookName = bookingWebhookName;
            if (this.BookingWebhookName != null)
            {
                // With this flag false, ShouldSerializeBookingWebhookName stops the field from
                // being written at all.
                this._flagBookingWebhookName = true;
            }
        }

        /// <summary>
        /// The name of the webhook registered for booking events.
        /// </summary>
        /// <value>The name of the webhook registered for booking events.</value>
                private string _BookingWebhookName;
        /// <summary>
        /// The flag never goes back to false; setting null later raises it, but the null is still
        /// omitted because of EmitDefaultValue = false.
        /// </summary>
        private bool _flagBookingWebhookName;
        /// <summary>
        /// The name of the webhook registered for booking events.
        /// </summary>
        /// <value>The name of the webhook registered for booking events.</value>
                [DataMember(Name = "bookingWebhookName", EmitDefaultValue = false)]
                public string BookingWebhookName
        {
            get { return _BookingWebhookName; }
            set
            {
                                _BookingWebhookName = value;
                                                _flagBookingWebhookName = true;
            }
        }
                
        /// <summary>
        /// Returns true if BookingWebhookName has been set and should be serialized.
        /// </summary>
        /// <returns>true if BookingWebhookName has been set (boolean)</returns>
        public bool ShouldSerializeBookingWebhookName()
        {
                        // Looked up by Newtonsoft through the ShouldSerialize naming convention;
                        // keep it in step with the property name.
                        return _flagBookingWebhookName;
                    }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ApiConfiguration {\n");
            sb.Append("  BookingWebhookName: ").Append(BookingWebhookName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes the single field only when it was supplied and is non-null; otherwise the
            // output is an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks on the name's format or length.
            yield break;
        }
    }

}
