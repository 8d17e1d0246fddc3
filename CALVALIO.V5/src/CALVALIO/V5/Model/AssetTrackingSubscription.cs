using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// AssetTrackingSubscription
    /// </summary>
    [DataContract(Name = "AssetTrackingSubscription")]
    public class AssetTrackingSubscription :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AssetTrackingSubscription" /> class.
        /// </summary>
        /// <param name="equipmentIdentifier">equipmentIdentifier.</param>
        /// <param name="expirationDateTime">expirationDateTime.</param>
        /// <param name="id">id.</param>
        /// <param name="webhookName">webhookName.</param>
        public AssetTrackingSubscription(EquipmentIdentifier equipmentIdentifier = default(EquipmentIdentifier), string expirationDateTime = default(string), Guid id = default(Guid), string webhookName = default(string))
        {
            this._EquipmentIdentifier = equipmentIdentifier;
            if (this.EquipmentIdentifier != null)
            {
                this._flagEquipmentIdentifier = true;
            }
            // ExpirationDateTime is plain text. It is neither parsed nor formatted, so whatever
            // string is supplied is sent unchanged.
            this._ExpirationDateTime = expirationDateTime;
            if (this.ExpirationDateTime != null)
            {
                this._flagExpirationDateTime = true;
            }
            // Guid is a value type, so Id is always flagged. Guid.Empty is still dropped from the
            // JSON, because EmitDefaultValue = false makes Newtonsoft skip default values.
            this._Id = id;
            this._flagId = true;
    
            this._WebhookName = webhookName;
            if (this.WebhookName != null)
            {
                this._flagWebhookName = true;
            }
        }
    
        /// <summary>
        /// Gets or Sets EquipmentIdentifier
        /// </summary>
        [DataMember(Name = "equipmentIdentifier", EmitDefaultValue = false)]
        public EquipmentIdentifier EquipmentIdentifier { get { return this._EquipmentIdentifier; } set { this._EquipmentIdentifier = value; this._flagEquipmentIdentifier = true; } }
        private EquipmentIdentifier _EquipmentIdentifier;
        private bool _flagEquipmentIdentifier;

        /// <summary>
        /// Returns true if EquipmentIdentifier has been set.
        /// </summary>
        /// <returns>Whether EquipmentIdentifier has been set (boolean)</returns>
        public bool ShouldSerializeEquipmentIdentifier()
        {
            // Newtonsoft calls ShouldSerialize{Name} by convention. The flag is set by the
            // constructor or the setter and never cleared.
            return _flagEquipmentIdentifier;
        }

        /// <summary>
        /// Gets or Sets ExpirationDateTime
        /// </summary>
        [DataMember(Name = "expirationDateTime", EmitDefaultValue = false)]
        public string ExpirationDateTime { get { return this._ExpirationDateTime; } set { this._ExpirationDateTime = value; this._flagExpirationDateTime = true; } }
        private string _ExpirationDateTime;
        private bool _flagExpirationDateTime;

        /// <summary>
        /// Returns true if ExpirationDateTime has been set.
        /// </summary>
        /// <returns>Whether ExpirationDateTime has been set (boolean)</returns>
        public bool ShouldSerializeExpirationDateTime()
        {
            // A flagged null string is still omitted, since null is the default for string under
            // EmitDefaultValue = false.
            return _flagExpirationDateTime;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public Guid Id { get { return this._Id; } set { this._Id = value; this._flagId = true; } }
        private Guid _Id;
        private bool _flagId;

        /// <summary>
        /// Returns true if Id has been set.
        /// </summary>
        /// <returns>Whether Id has been set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets WebhookName
        /// </summary>
        [DataMember(Name = "webhookName", EmitDefaultValue = false)]
        public string WebhookName { get { return this._WebhookName; } set { this._WebhookName = value; this._flagWebhookName = true; } }
        private string _WebhookName;
        private bool _flagWebhookName;

        /// <summary>
        /// Returns true if WebhookName has been set.
        /// </summary>
        /// <returns>Whether WebhookName has been set (boolean)</returns>
        public bool ShouldSerializeWebhookName()
        {
            return _flagWebhookName;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AssetTrackingSubscription {\n");
            sb.Append("  EquipmentIdentifier: ").Append(EquipmentIdentifier).Append("\n");
            sb.Append("  ExpirationDateTime: ").Append(ExpirationDateTime).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  WebhookName: ").Append(WebhookName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the flag and default-value rules above, so a subscription built with no
            // arguments serializes as an empty object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields an empty sequence, so validation of this type always succeeds.
            yield break;
        }
    }

}
