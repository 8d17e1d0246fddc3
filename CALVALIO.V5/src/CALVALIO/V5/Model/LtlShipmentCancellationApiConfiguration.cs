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

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// LtlShipmentCancellationApiConfiguration
    /// </summary>
    [DataContract(Name = "LtlShipmentCancellationApiConfiguration")]
    public class LtlShipmentCancellationApiConfiguration : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LtlShipmentCancellationApiConfiguration" /> class.
        /// </summary>
        /// <param name="fallBackToDefaultAccountGroup">When invalid account group credentials are used, optionally fallback to using the default account group. (default to false).</param>
        public LtlShipmentCancellationApiConfiguration(bool fallBackToDefaultAccountGroup = false)
        {
            // A bool cannot be null, so the flag is always set and false is sent explicitly when
            // the caller omits the argument.
            this._FallBackToDefaultAccountGroup = fallBackToDefaultAccountGroup;
            this._flagFallBackToDefaultAccountGroup = true;
        }

        private bool _FallBackToDefaultAccountGroup;
        private bool _flagFallBackToDefaultAccountGroup;

        /// <summary>
        /// When invalid account group credentials are used, optionally fallback to using the default account group
        /// </summary>
        /// <value>When invalid account group credentials are used, optionally fallback to using the default account group</value>
        [DataMember(Name = "fallBackToDefaultAccountGroup", EmitDefaultValue = true)]
        public bool FallBackToDefaultAccountGroup
        {
            get { return _FallBackToDefaultAccountGroup; }
            // The flag is already true from the constructor, so this setter only changes the
            // value, never whether it is sent.
            set { _FallBackToDefaultAccountGroup = value; _flagFallBackToDefaultAccountGroup = true; }
        }
        /// <summary>
        /// Returns whether FallBackToDefaultAccountGroup has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFallBackToDefaultAccountGroup()
        {
                // For any constructed instance this returns true, so the field is always present
                // in the JSON.
                return this._flagFallBackToDefaultAccountGroup;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LtlShipmentCancellationApiConfiguration {\n");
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
            // Validation always succeeds; both true and false are accepted.
            yield break;
        }
    }

}
