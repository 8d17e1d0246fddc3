using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
        [DataContract(Name = "WebhookEndpointCollection")]
        public partial class WebhookEndpointCollection : IValidatableObject
        {
        /// <summary>
            /// Initializes a new instance of the <see cref="WebhookEndpointCollection" /> class.
            /// </summary>
        public WebhookEndpointCollection(List<WebhookEndpoint> webhookEndpoints = default)
        {
            // The list is kept by reference. A null argument leaves the flag false, so ToJson then
            // writes {} with no "webhookEndpoints" key.
            this._WebhookEndpoints = webhookEndpoints;
            if(this.WebhookEndpoints != null)
            {
                this._flagWebhookEndpoints = true;
            }
        }

        /// <summary>
        /// Gets or Sets WebhookEndpoints
        /// </summary>
        [DataMember(Name="webhookEndpoints", EmitDefaultValue=false)]
        public List<WebhookEndpoint> WebhookEndpoints
        {
          get{ return _WebhookEndpoints;}
          set
          {
              // An empty list is not null, so once assigned it is written as an empty array. Null
              // is omitted even after assignment.
              _WebhookEndpoints = value;
              _flagWebhookEndpoints = true;
          }
        }
        private List<WebhookEndpoint> _WebhookEndpoints;
        private bool _flagWebhookEndpoints;

        /// <summary>
        /// Returns true if WebhookEndpoints fields were set.
        /// </summary>
        public bool ShouldSerializeWebhookEndpoints() => _flagWebhookEndpoints;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
            sb.Append("class WebhookEndpointCollection {\n");
            // This prints the list's type name, not its entries. Read WebhookEndpoints directly to
            // see each endpoint.
            sb.Append("  WebhookEndpoints: ").Append(WebhookEndpoints).Append("\n");
            sb.Append("}\n");
          return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
          return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            //no model validations to execute.
            yield break;
        }


      }
}
