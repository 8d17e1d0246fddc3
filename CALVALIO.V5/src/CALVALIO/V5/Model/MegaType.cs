using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using CALVALIO.V5.Client;
using FileParameter = CALVALIO.V5.Client.FileParameter;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// MegaType
    /// </summary>
    [DataContract(Name = "MegaType")]
    public class MegaType : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MegaType" /> class.
        /// </summary>
        /// <param name="description">description.</param>
        public MegaType(string description = default(string))
        {
            // A null description leaves the flag false, so the key is omitted. An empty string is
            // non-null, so it is flagged and written.
            _Description = description;
            if (this.Description != null)
            {
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. It must keep matching the property name
        /// Description.
        /// </summary>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        private string _Description;

        private bool _flagDescription;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MegaType {\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Description (string) maxLength
            if (this.Description != null && this.Description.Length > 50)
            {
                // Only lengths above 50 are rejected: 50 characters pass and 51 yield this result.
                // A null Description skips the check. The iterator is lazy, so nothing runs until
                // the results are enumerated.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Description, length must be less than 50.", new [] { "Description" });
            }
        }
    }
}
