using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Options for the freight bill number query. Unlike the other models, its single field is
    /// always written.
    /// </summary>
    [DataContract(Name = "ProNumberQueryApiConfiguration")]
    public class ProNumberQueryApiConfiguration :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProNumberQueryApiConfiguration" /> class.
        /// </summary>
        /// <param name="fallBackToDefaultAccountGroup">This attribute, when set to true, allows the query to return results for a secondary or default account group. (required) (default to false).</param>
        public ProNumberQueryApiConfiguration(bool fallBackToDefaultAccountGroup = false)
        {
            // use default value if no "fallBackToDefaultAccountGroup" provided
            _FallBackToDefaultAccountGroup = fallBackToDefaultAccountGroup;
            // Flagged unconditionally, even when the default false is used, because a bool has no
            // unset state to test.
            _flagFallBackToDefaultAccountGroup = true;
        }

        /// <summary>
        /// This attribute, when set to true, allows the query to return results for a secondary or default account group.
        /// </summary>
        /// <value>This attribute, when set to true, allows the query to return results for a secondary or default account group.</value>
        private bool _FallBackToDefaultAccountGroup;
        private bool _flagFallBackToDefaultAccountGroup;
        /// <summary>
        /// EmitDefaultValue is true, so false is written too. A default instance gives
        /// {"fallBackToDefaultAccountGroup": false}.
        /// </summary>
        [DataMember(Name = "fallBackToDefaultAccountGroup", EmitDefaultValue = true)]
        public bool FallBackToDefaultAccountGroup
        {
            get {
                 return _FallBackToDefaultAccountGroup;
            }
            set {
                 _FallBackToDefaultAccountGroup = value;
                _flagFallBackToDefaultAccountGroup = true;
            }
        }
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
            sb.Append("class ProNumberQueryApiConfiguration {\n");
            // Append(bool) prints True or False, capitalised, unlike the lowercase JSON literal.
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
            // Yields no results, so validation always passes.
            yield break;
        }
    }
}
