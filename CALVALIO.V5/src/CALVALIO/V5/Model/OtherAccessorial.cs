using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model 
{
    /// <summary>
    /// OtherAccessorial
    /// </summary>
    [DataContract(Name = "OtherAccessorial")]
    public class OtherAccessorial : IValidatableObject
    {
        /// <summary>
        /// Code wraps one of several accessorial types. Its own [JsonConverter] attribute writes it
        /// as the bare inner value, so "code" holds that value rather than an object with an
        /// ActualInstance key.
        /// </summary>
        private OtherAccessorialCode _Code;
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public OtherAccessorialCode Code {
             get { return _Code; }
             // Assigning null raises the flag, but the null is still omitted from the output.
             set { _Code = value;_flagCode = true; }
        }

        /// <summary>
        /// Returns true if Code has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCode()
        {
            if (_flagCode)
                return true;

            return false;
        }
        private bool _flagCode;

        /// <summary>
        /// Initializes a new instance of the <see cref="OtherAccessorial" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        public OtherAccessorial(OtherAccessorialCode code = default(OtherAccessorialCode))
        {
            // Only a non-null code raises the flag, so new OtherAccessorial() serializes to an
            // empty object.
            this._Code = code;
            if(this.Code != null){
                this._flagCode = true;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OtherAccessorial {\n");
            // Prints the wrapper's ToString, which embeds the inner instance's text.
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always passes; the inner value is not validated here.
            yield break;
        }
    }

}
