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
    /// ImageApiConfiguration
    /// </summary>
    [DataContract(Name = "ImageApiConfiguration")]
    public class ImageApiConfiguration : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImageApiConfiguration" /> class.
        /// </summary>
        /// <param name="fallBackToDefaultAccountGroup">This attribute, when set to true, allows the query to return results for a secondary or default account group. (default to false).</param>
        public ImageApiConfiguration(bool fallBackToDefaultAccountGroup = false)
        {
            // A bool has no unset state, so it is flagged whether or not an argument was passed.
            _FallBackToDefaultAccountGroup = fallBackToDefaultAccountGroup;
            _flagFallBackToDefaultAccountGroup = true;
        }

        /// <summary>
        /// This attribute, when set to true, allows the query to return results for a secondary or default account group.
        /// </summary>
        /// <value>This attribute, when set to true, allows the query to return results for a secondary or default account group.</value>
        [DataMember(Name = "fallBackToDefaultAccountGroup", EmitDefaultValue = true)]
        public bool FallBackToDefaultAccountGroup
        {
            get{ return _FallBackToDefaultAccountGroup;}
            set
            {
                _FallBackToDefaultAccountGroup = value;
                _flagFallBackToDefaultAccountGroup = true;
            }
        }
        private bool _FallBackToDefaultAccountGroup;
        private bool _flagFallBackToDefaultAccountGroup;

        /// <summary>
        /// Returns true if FallBackToDefaultAccountGroup has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFallBackToDefaultAccountGroup()
        {
            return _flagFallBackToDefaultAccountGroup;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ImageApiConfiguration {\n");
            sb.Append("  FallBackToDefaultAccountGroup: ").Append(FallBackToDefaultAccountGroup).Append("\n");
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
            // No constraint is declared, so validation yields no results.
            yield break;
        }
    }

}
