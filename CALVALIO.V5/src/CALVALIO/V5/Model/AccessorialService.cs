using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// An accessorial service requested for an LTL quote or dispatch. A rate quote returns it as a
    /// <see cref="RequestedAccessorialService" /> with the same code.
    /// </summary>
    [DataContract(Name = "AccessorialService")]
    public class AccessorialService : IValidatableObject
    {
        private string _Code;
        private bool _flagCode;

        /// <summary>
        /// Initializes a new instance of the <see cref="AccessorialService" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        public AccessorialService(string code = default(string))
        {
            this._Code = code;
            if (this.Code != null)
            {
                this._flagCode = true;
            }
        }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; _flagCode = true; }
        }
        /// <summary>
        /// Returns whether Code should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AccessorialService {\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
