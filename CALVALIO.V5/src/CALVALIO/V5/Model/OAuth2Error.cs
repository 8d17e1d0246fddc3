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
    /// OAuth2Error
    /// </summary>
    [DataContract(Name = "OAuth2Error")]
    public class OAuth2Error : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ErrorEnum
        {
            /// <summary>
            /// Enum InvalidRequest for invalid_request
            /// </summary>
            [EnumMember(Value = "invalid_request")]
            InvalidRequest = 1,

            /// <summary>
            /// Enum InvalidClient for invalid_client
            /// </summary>
            [EnumMember(Value = "invalid_client")]
            InvalidClient = 2,

            /// <summary>
            /// Enum InvalidGrant for invalid_grant
            /// </summary>
            [EnumMember(Value = "invalid_grant")]
            InvalidGrant = 3,

            /// <summary>
            /// Enum UnauthorizedClient for unauthorized_client
            /// </summary>
            [EnumMember(Value = "unauthorized_client")]
            UnauthorizedClient = 4,

            /// <summary>
            /// Enum UnsupportedGrantType for unsupported_grant_type
            /// </summary>
            [EnumMember(Value = "unsupported_grant_type")]
            UnsupportedGrantType = 5,

            /// <summary>
            /// Enum InvalidScope for invalid_scope
            /// </summary>
            [EnumMember(Value = "invalid_scope")]
            InvalidScope = 6,

            /// <summary>
            /// Enum AccessDenied for access_denied
            /// </summary>
            [EnumMember(Value = "access_denied")]
            AccessDenied = 7,

            /// <summary>
            /// Enum UnsupportedResponseType for unsupported_response_type
            /// </summary>
            [EnumMember(Value = "unsupported_response_type")]
            UnsupportedResponseType = 8,

            /// <summary>
            /// Enum ServerError for server_error
            /// </summary>
            [EnumMember(Value = "server_error")]
            ServerError = 9,

            /// <summary>
            /// Enum TemporarilyUnavailable for temporarily_unavailable
            /// </summary>
            [EnumMember(Value = "temporarily_unavailable")]
            TemporarilyUnavailable = 10,

            /// <summary>
            /// Enum UnknownDefaultOpenApi for unknown_default_open_api
            /// </summary>
            [EnumMember(Value = "unknown_default_open_api")]
            UnknownDefaultOpenApi = 11,
        }

        /// <summary>
        /// The error code plus a flag recording whether it was assigned; an unset error is left out
        /// of the JSON.
        /// </summary>
        private Nullable<ErrorEnum> _Error;
        private bool _flagError;

        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = false)]
        public Nullable<ErrorEnum> Error {
            get { return _Error;}
            // Assigning null still marks Error as set, so it is written as an explicit null.
            set {
                _Error = value;
                _flagError = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by convention to decide whether "error" is written at all.
        /// </summary>
        public bool ShouldSerializeError() {
            return _flagError;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="OAuth2Error" /> class.
        /// </summary>
        /// <param name="error">error.</param>
        /// <param name="errorDescription">errorDescription.</param>
        /// <param name="supportReferenceId">supportReferenceId.</param>
        public OAuth2Error(Nullable<ErrorEnum> error = default(Nullable<ErrorEnum>), string errorDescription = default(string), string supportReferenceId = default(string))
        {
            // Null arguments leave their flags clear, so an error built from defaults serializes
            // as an empty object.
            _Error = error;
            if (this.Error.HasValue) { // Test if it's defined
                _flagError = true;
            }
            _ErrorDescription = errorDescription;
            if (this.ErrorDescription != null) { // Test if it's defined
                _flagErrorDescription = true;
            }
            _SupportReferenceId = supportReferenceId;
            if (this.SupportReferenceId != null) { // Test if it's defined
                _flagSupportReferenceId = true;
            }
        }

        /// <summary>
        /// Held under the JSON name "error_description", which differs from the property name.
        /// </summary>
        private string _ErrorDescription;
        private bool _flagErrorDescription;

        /// <summary>
        /// Gets or Sets ErrorDescription
        /// </summary>
        [DataMember(Name = "error_description", EmitDefaultValue = false)]
        public string ErrorDescription {
            get { return _ErrorDescription;}
            // Any assignment flags the description for output, even null.
            set {
                _ErrorDescription = value;
                _flagErrorDescription = true;
            }
        }
        public bool ShouldSerializeErrorDescription() {
            return _flagErrorDescription;
        }
        /// <summary>
        /// Held under the JSON name "support_reference_id", which differs from the property name.
        /// </summary>
        private string _SupportReferenceId;
        private bool _flagSupportReferenceId;

        /// <summary>
        /// Gets or Sets SupportReferenceId
        /// </summary>
        [DataMember(Name = "support_reference_id", EmitDefaultValue = false)]
        public string SupportReferenceId {
            get { return _SupportReferenceId;}
            // Assignment, including null, marks the support reference for output.
            set {
                _SupportReferenceId = value;
                _flagSupportReferenceId = true;
            }
        }
        public bool ShouldSerializeSupportReferenceId() {
            return _flagSupportReferenceId;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OAuth2Error {\n");
            sb.Append("  Error: ").Append(Error).Append("\n");
            sb.Append("  ErrorDescription: ").Append(ErrorDescription).Append("\n");
            sb.Append("  SupportReferenceId: ").Append(SupportReferenceId).Append("\n");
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
            // No checks are made; validation always passes.
            yield break;
        }
    }
}
