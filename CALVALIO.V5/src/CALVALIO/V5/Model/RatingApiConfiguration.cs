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
    /// RatingApiConfiguration
    /// </summary>
    [DataContract(Name = "RatingApiConfiguration")]
    public class RatingApiConfiguration : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RatingApiConfiguration" /> class.
        /// </summary>
        /// <param name="enableSlotBooking">When set to true, the rate resolution webhook supports slot booking. Default is false. (default to false).</param>
        /// <param name="ratingWebhookName">Rating webhook to use for this query. If not set the client default webhook is used if configured..</param>
        public RatingApiConfiguration(bool enableSlotBooking = false, string ratingWebhookName = default)
        {
            // The flag is raised only for true, so passing false to the constructor leaves slot
            // booking out of the request entirely. To send an explicit false, use the setter.
            _EnableSlotBooking = enableSlotBooking;
            if (enableSlotBooking)
            {
                this._flagEnableSlotBooking = true;
            }
            // A null webhook name leaves the member out of the request.
            _RatingWebhookName = ratingWebhookName;
            if(RatingWebhookName != null)
            {
                this._flagRatingWebhookName = true;
            }
        }
        #region Properties

        private bool _EnableSlotBooking;
        private bool _flagEnableSlotBooking;
        /// <summary>
        /// When set to true, the rate resolution webhook supports slot booking. Default is false.
        /// </summary>
        /// <value>When set to true, the rate resolution webhook supports slot booking. Default is false.</value>
        [DataMember(Name="enableSlotBooking", EmitDefaultValue=true)]
        public bool EnableSlotBooking
        {
            get{ return _EnableSlotBooking;}
            // Any assignment raises the flag, so setting false through the property does send
            // false.
            set {
                this._EnableSlotBooking = value;
                this._flagEnableSlotBooking = true;
            }
        }

        /// <summary>
        /// Test to see if the EnableSlotBooking property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeEnableSlotBooking()
        {
            return this._flagEnableSlotBooking;
        }

        private string _RatingWebhookName;
        private bool _flagRatingWebhookName;
        /// <summary>
        /// Rating webhook to use for this query. If not set the client default webhook is used if configured.
        /// </summary>
        /// <value>Rating webhook to use for this query. If not set the client default webhook is used if configured.</value>
        [DataMember(Name="ratingWebhookName", EmitDefaultValue=false)]
        public string RatingWebhookName
        {
            get{ return _RatingWebhookName;}
            set {
                this._RatingWebhookName = value;
                this._flagRatingWebhookName = true;
            }
        }

        /// <summary>
        /// Test to see if the RatingWebhookName property was set during deserialization from a string
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRatingWebhookName()
        {
            return this._flagRatingWebhookName;
        }

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RatingApiConfiguration {\n");
            sb.Append("  EnableSlotBooking: ").Append(EnableSlotBooking).Append("\n");
            sb.Append("  RatingWebhookName: ").Append(RatingWebhookName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only the members whose flags are set appear in this JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always passes.
            yield break;
        }
    }

}
