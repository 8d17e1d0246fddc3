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
    /// NmfcCode
    /// </summary>
    [DataContract(Name = "NmfcCode")]
    public class NmfcCode : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NmfcCode" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        public NmfcCode(string code = default(string))
        {
            // Written to the backing field directly, so a null code from the constructor leaves
            // the field unsent.
            _Code = code;
            if (this.Code != null) { // Test if it's defined
                _flagCode = true;
            }
        }
        private string _Code;
        private bool _flagCode;

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = true)]
        public string Code {
            get { return _Code;}
            // Setting Code through the property, even to null, marks it for output as an explicit
            // value.
            set {
                _Code = value;
                _flagCode = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json uses this to leave "code" out when it was never assigned.
        /// </summary>
        public bool ShouldSerializeCode() {
            return _flagCode;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class NmfcCode {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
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
            // There are no checks; validation always succeeds.
            yield break;
        }
    }
}
