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
    /// ApiError
    /// </summary>
    [DataContract(Name = "ApiError")]
    public class ApiError : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiError" /> class.
        /// </summary>
        /// <param name="errorMessage">A high level description of the error.</param>
        /// <param name="errors">A collection of error messages.</param>
        /// <param name="httpMessage">Standard HTTP error message.</param>
        /// <param name="httpStatusCode">The HTTP status code based on the error.</param>
        /// <param name="supportReferenceId">A correlation identifier to be provided to DRAMETRO support.</param>
        public ApiError(string errorMessage = default(string), List<Message> errors = default(List<Message>), string httpMessage = default(string), int httpStatusCode = default(int), string supportReferenceId = default(string))
        {
            // Each string field is flagged only when non-null, so a partly filled error omits the
            // fields that were not given.
            this._ErrorMessage = errorMessage;
            if (this.ErrorMessage != null)
            {
                this._flagErrorMessage = true;
            }
            // The list of messages is stored by reference; an empty list is still written as [].
            this._Errors = errors;
            if (this.Errors != null)
            {
                this._flagErrors = true;
            }
            this._HttpMessage = httpMessage;
            if (this.HttpMessage != null)
            {
                this._flagHttpMessage = true;
            }
            // The status code is always flagged, but 0 is never written because it is the int
            // default, so an error built without a code has no httpStatusCode in its JSON.
            this._HttpStatusCode = httpStatusCode;
                        // Unconditional, unlike the reference-type fields above.
                        this._flagHttpStatusCode = true;
            this._SupportReferenceId = supportReferenceId;
            if (this.SupportReferenceId != null)
            {
                this._flagSupportReferenceId = true;
            }
        }

        /// <summary>
        /// A high level description of the error.
        /// </summary>
        /// <value>A high level description of the error.</value>
                private string _ErrorMessage;
        /// <summary>
        /// Set by the constructor for non-null input or by any setter call.
        /// </summary>
        private bool _flagErrorMessage;
        /// <summary>
        /// A high level description of the error.
        /// </summary>
        /// <value>A high level description of the error.</value>
                [DataMember(Name = "errorMessage", EmitDefaultValue = false)]
                public string ErrorMessage
        {
            get { return _ErrorMessage; }
            set
            {
                                _ErrorMessage = value;
                                                _flagErrorMessage = true;
            }
        }
                
        /// <summary>
        /// Returns true if ErrorMessage has been set and should be serialized.
        /// </summary>
        /// <returns>true if ErrorMessage has been set (boolean)</returns>
        public bool ShouldSerializeErrorMessage()
        {
                        return _flagErrorMessage;
                    }

        /// <summary>
        /// A collection of error messages.
        /// </summary>
        /// <value>A collection of error messages.</value>
                private List<Message> _Errors;
        /// <summary>
        /// Follows the list reference only; mutating the list does not touch the flag.
        /// </summary>
        private bool _flagErrors;
        /// <summary>
        /// A collection of error messages.
        /// </summary>
        /// <value>A collection of error messages.</value>
                [DataMember(Name = "errors", EmitDefaultValue = false)]
                public List<Message> Errors
        {
            get { return _Errors; }
            set
            {
                                // Assigning null raises the flag, yet null is still skipped by
                                // EmitDefaultValue = false.
                                _Errors = value;
                                                _flagErrors = true;
            }
        }
                
        /// <summary>
        /// Returns true if Errors has been set and should be serialized.
        /// </summary>
        /// <returns>true if Errors has been set (boolean)</returns>
        public bool ShouldSerializeErrors()
        {
                        return _flagErrors;
                    }

        /// <summary>
        /// Standard HTTP error message.
        /// </summary>
        /// <value>Standard HTTP error message.</value>
                private string _HttpMessage;
        private bool _flagHttpMessage;
        /// <summary>
        /// Standard HTTP error message.
        /// </summary>
        /// <value>Standard HTTP error message.</value>
                [DataMember(Name = "httpMessage", EmitDefaultValue = false)]
                public string HttpMessage
        {
            get { return _HttpMessage; }
            set
            {
                                _HttpMessage = value;
                                                _flagHttpMessage = true;
            }
        }
                
        /// <summary>
        /// Returns true if HttpMessage has been set and should be serialized.
        /// </summary>
        /// <returns>true if HttpMessage has been set (boolean)</returns>
        public bool ShouldSerializeHttpMessage()
        {
                        return _flagHttpMessage;
                    }

        /// <summary>
        /// The HTTP status code based on the error.
        /// </summary>
        /// <value>The HTTP status code based on the error.</value>
                private int _HttpStatusCode;
        /// <summary>
        /// Always true, so only the value decides emission: any nonzero code is written, 0 never
        /// is.
        /// </summary>
        private bool _flagHttpStatusCode;
        /// <summary>
        /// The HTTP status code based on the error.
        /// </summary>
        /// <value>The HTTP status code based on the error.</value>
                [DataMember(Name = "httpStatusCode", EmitDefaultValue = false)]
                public int HttpStatusCode
        {
            get { return _HttpStatusCode; }
            set
            {
                                // No range is enforced; any int, including values outside the
                                // usual HTTP codes, is stored and serialized.
                                _HttpStatusCode = value;
                                                _flagHttpStatusCode = true;
            }
        }
                
        /// <summary>
        /// Returns true if HttpStatusCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if HttpStatusCode has been set (boolean)</returns>
        public bool ShouldSerializeHttpStatusCode()
        {
                        return _flagHttpStatusCode;
                    }

        /// <summary>
        /// A correlation identifier to be provided to DRAMETRO support.
        /// </summary>
        /// <value>A correlation identifier to be provided to DRAMETRO support.</value>
                private string _SupportReferenceId;
        /// <summary>
        /// Flagged only for a non-null value supplied to the constructor or setter.
        /// </summary>
        private bool _flagSupportReferenceId;
        /// <summary>
        /// A correlation identifier to be provided to DRAMETRO support.
        /// </summary>
        /// <value>A correlation identifier to be provided to DRAMETRO support.</value>
                [DataMember(Name = "supportReferenceId", EmitDefaultValue = false)]
                public string SupportReferenceId
        {
            get { return _SupportReferenceId; }
            set
            {
                                _SupportReferenceId = value;
                                                _flagSupportReferenceId = true;
            }
        }
                
        /// <summary>
        /// Returns true if SupportReferenceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if SupportReferenceId has been set (boolean)</returns>
        public bool ShouldSerializeSupportReferenceId()
        {
                        return _flagSupportReferenceId;
                    }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ApiError {\n");
            sb.Append("  ErrorMessage: ").Append(ErrorMessage).Append("\n");
            // The list appears as its type name, not its messages.
            sb.Append("  Errors: ").Append(Errors).Append("\n");
            sb.Append("  HttpMessage: ").Append(HttpMessage).Append("\n");
            // Prints 0 when no code was given, even though the JSON leaves the field out.
            sb.Append("  HttpStatusCode: ").Append(HttpStatusCode).Append("\n");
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
            // Indented Newtonsoft output that respects the ShouldSerialize and EmitDefaultValue
            // rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always passes.
            yield break;
        }
    }

}
