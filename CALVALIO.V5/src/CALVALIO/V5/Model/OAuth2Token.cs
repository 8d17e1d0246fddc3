using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model {
    /// <summary>
    /// OAuth2Token
    /// </summary>
    [DataContract(Name = "OAuth2Token")]
    public class OAuth2Token : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets TokenType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TokenTypeEnum
        {
            /// <summary>
            /// Enum BEARER for BEARER
            /// </summary>
            [EnumMember(Value = "BEARER")]
            BEARER = 1,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 2,
        }

        /// <summary>
        /// The token type plus a flag that decides whether "token_type" is emitted.
        /// </summary>
        private Nullable<TokenTypeEnum> _TokenType;
        private bool _flagTokenType;

        /// <summary>
        /// Gets or Sets TokenType
        /// </summary>
        [DataMember(Name = "token_type", EmitDefaultValue = false)]
        public Nullable<TokenTypeEnum> TokenType {
            get { return _TokenType;}
            // Assigning null still flags the field and sends it as null.
            set {
                _TokenType = value;
                _flagTokenType = true;
            }
        }
        public bool ShouldSerializeTokenType() {
            return _flagTokenType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="OAuth2Token" /> class.
        /// </summary>
        /// <param name="accessToken">accessToken.</param>
        /// <param name="expiresIn">expiresIn.</param>
        /// <param name="tokenType">tokenType.</param>
        public OAuth2Token(string accessToken = default(string), long expiresIn = default(long), Nullable<TokenTypeEnum> tokenType = default(Nullable<TokenTypeEnum>))
        {
            // A null access token from the constructor leaves the field unflagged and unsent.
            _AccessToken = accessToken;
            if (this.AccessToken != null) { // Test if it's defined
                _flagAccessToken = true;
            }
            // ExpiresIn is a long, which cannot be null, so there is no "defined" test.
            _ExpiresIn = expiresIn;
            {
                // The flag is always set, so "expires_in" is sent even when the constructor was
                // given the default 0, for example "expires_in": 0.
                _flagExpiresIn = true;
            }
            _TokenType = tokenType;
            if (this.TokenType.HasValue) { // Test if it's defined
                _flagTokenType = true;
            }
        }
        private string _AccessToken;
        private bool _flagAccessToken;

        /// <summary>
        /// Gets or Sets AccessToken
        /// </summary>
        [DataMember(Name = "access_token", EmitDefaultValue = false)]
        public string AccessToken {
            get { return _AccessToken;}
            // Assigning through the property always flags AccessToken, even null.
            set {
                _AccessToken = value;
                _flagAccessToken = true;
            }
        }
        public bool ShouldSerializeAccessToken() {
            return _flagAccessToken;
        }
        /// <summary>
        /// The flag decides whether "expires_in" is written; it is always true after construction.
        /// </summary>
        private long _ExpiresIn;
        private bool _flagExpiresIn;

        /// <summary>
        /// Gets or Sets ExpiresIn
        /// </summary>
        [DataMember(Name = "expires_in", EmitDefaultValue = false)]
        public long ExpiresIn {
            get { return _ExpiresIn;}
            set {
                // Setting ExpiresIn marks it for output regardless of its value.
                _ExpiresIn = value;
                _flagExpiresIn = true;
            }
        }
        public bool ShouldSerializeExpiresIn() {
            return _flagExpiresIn;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OAuth2Token {\n");
            // ToString prints the access token in full, so anything that logs this string also
            // logs the token.
            sb.Append("  AccessToken: ").Append(AccessToken).Append("\n");
            sb.Append("  ExpiresIn: ").Append(ExpiresIn).Append("\n");
            sb.Append("  TokenType: ").Append(TokenType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation performs no checks and always succeeds.
            yield break;
        }
    }
}
