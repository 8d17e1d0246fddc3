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
    /// ParcelWebhookEndpoint
    /// </summary>
    [DataContract(Name = "ParcelWebhookEndpoint")]
    public class ParcelWebhookEndpoint : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParcelWebhookEndpoint" /> class.
        /// </summary>
        /// <param name="includeFullHistory">If true, all history records will be sent.  If false, only the latest elements will be sent. (default to false).</param>
        /// <param name="password">If specified, it use for authentication when connecting to Url.</param>
        /// <param name="showLatestUpdate">If true, webhooks will be used to send all latest updates to the new recipient endpoint. (default to false).</param>
        /// <param name="url">The URL to have status changes posted to.</param>
        /// <param name="username">If specified, it use for authentication when connecting to Url.</param>
        public ParcelWebhookEndpoint(bool includeFullHistory = false, string password = default(string), bool showLatestUpdate = false, string url = default(string), string username = default(string))
        {
            // A bool has no null, so this flag is always set. Together with EmitDefaultValue =
            // true, "includeFullHistory": false is written even when the caller never passed it.
            _IncludeFullHistory = includeFullHistory;

            _flagIncludeFullHistory = true;

            // A null password leaves the flag false, so "password" is left out.
            _Password = password;
            if (Password != null)
            {
                _flagPassword = true;
            }

            // Same rule as includeFullHistory: "showLatestUpdate" is always written, as false
            // unless given.
            _ShowLatestUpdate = showLatestUpdate;

            _flagShowLatestUpdate = true;

            // Nothing here checks the URL text; it is sent exactly as given.
            _Url = url;
            if (Url != null)
            {
                _flagUrl = true;
            }

            _Username = username;
            if (Username != null)
            {
                _flagUsername = true;
            }
        }

        /// <summary>
        /// None of these fields has an initializer, so declaring them after the constructor changes
        /// nothing. Every flag starts false until the constructor or a setter sets it.
        /// </summary>
        private bool _IncludeFullHistory;

        private bool _flagIncludeFullHistory;

        private string _Password;

        private bool _flagPassword;

        private bool _ShowLatestUpdate;

        private bool _flagShowLatestUpdate;

        private string _Url;

        private bool _flagUrl;

        private string _Username;

        private bool _flagUsername;

        /// <summary>
        /// If true, all history records will be sent.  If false, only the latest elements will be sent.
        /// </summary>
        /// <value>If true, all history records will be sent.  If false, only the latest elements will be sent.</value>
        [DataMember(Name = "includeFullHistory", EmitDefaultValue = true)]
        public bool IncludeFullHistory
        {
            get{ return _IncludeFullHistory;}
            // EmitDefaultValue = true means a false value is written, not skipped, once the flag
            // is set.
            set{ _IncludeFullHistory = value;_flagIncludeFullHistory = true;}
        }

        /// <summary>
        /// Returns true if IncludeFullHistory has been set and should be serialized.
        /// </summary>
        /// <returns>true if IncludeFullHistory has been set (boolean)</returns>
        public bool ShouldSerializeIncludeFullHistory()
        {
            return _flagIncludeFullHistory;
        }

        /// <summary>
        /// If specified, it use for authentication when connecting to Url
        /// </summary>
        /// <value>If specified, it use for authentication when connecting to Url</value>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password
        {
            get{ return _Password;}
            // Assigning null marks the field as set, but EmitDefaultValue = false keeps the null
            // out of the JSON.
            set{ _Password = value;_flagPassword = true;}
        }

        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        /// <returns>true if Password has been set (boolean)</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }

        /// <summary>
        /// If true, webhooks will be used to send all latest updates to the new recipient endpoint.
        /// </summary>
        /// <value>If true, webhooks will be used to send all latest updates to the new recipient endpoint.</value>
        [DataMember(Name = "showLatestUpdate", EmitDefaultValue = true)]
        public bool ShowLatestUpdate
        {
            get{ return _ShowLatestUpdate;}
            set{ _ShowLatestUpdate = value;_flagShowLatestUpdate = true;}
        }

        /// <summary>
        /// Returns true if ShowLatestUpdate has been set and should be serialized.
        /// </summary>
        /// <returns>true if ShowLatestUpdate has been set (boolean)</returns>
        public bool ShouldSerializeShowLatestUpdate()
        {
            return _flagShowLatestUpdate;
        }

        /// <summary>
        /// The URL to have status changes posted to
        /// </summary>
        /// <value>The URL to have status changes posted to</value>
        [DataMember(Name = "url", EmitDefaultValue = false)]
        public string Url
        {
            get{ return _Url;}
            // Setting Url to null flags it, yet nothing is written for it, since a null counts as
            // a default.
            set{ _Url = value;_flagUrl = true;}
        }

        /// <summary>
        /// Returns true if Url has been set and should be serialized.
        /// </summary>
        /// <returns>true if Url has been set (boolean)</returns>
        public bool ShouldSerializeUrl()
        {
            return _flagUrl;
        }

        /// <summary>
        /// If specified, it use for authentication when connecting to Url
        /// </summary>
        /// <value>If specified, it use for authentication when connecting to Url</value>
        [DataMember(Name = "username", EmitDefaultValue = false)]
        public string Username
        {
            get{ return _Username;}
            set{ _Username = value;_flagUsername = true;}
        }

        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>true if Username has been set (boolean)</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParcelWebhookEndpoint {\n");
            sb.Append("  IncludeFullHistory: ").Append(IncludeFullHistory).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  ShowLatestUpdate: ").Append(ShowLatestUpdate).Append("\n");
            sb.Append("  Url: ").Append(Url).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With only url given to the constructor, the output holds three keys: url, plus
            // includeFullHistory and showLatestUpdate, both false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always succeeds, even with no Url.
            yield break;
        }
    }

}
