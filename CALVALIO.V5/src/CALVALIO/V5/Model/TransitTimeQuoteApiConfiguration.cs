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
    [DataContract(Name = "TransitTimeQuoteApiConfiguration")]
    public class TransitTimeQuoteApiConfiguration : IValidatableObject
    {
        /// <summary>
        /// Each value has a paired flag recording that it was assigned; the flag is set and never
        /// cleared, so a value once set stays in the output.
        /// </summary>
        private bool _FallBackToDefaultAccountGroup;
        private bool _flagFallBackToDefaultAccountGroup;

        private int _Timeout;
        private bool _flagTimeout;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransitTimeQuoteApiConfiguration" /> class.
        /// </summary>
        /// <param name="fallBackToDefaultAccountGroup">fallBackToDefaultAccountGroup.</param>
        /// <param name="timeout">timeout.</param>
        public TransitTimeQuoteApiConfiguration(bool fallBackToDefaultAccountGroup = false, int timeout = 0)
        {
            // The constructor marks both values as set, so an instance built here always reports
            // them for serialization, including the defaults false and 0.
            this._FallBackToDefaultAccountGroup = fallBackToDefaultAccountGroup;
            this._flagFallBackToDefaultAccountGroup = true;
            this._Timeout = timeout;
            this._flagTimeout = true;
        }

        /// <summary>
        /// Gets or Sets FallBackToDefaultAccountGroup
        /// </summary>
        [DataMember(Name = "fallBackToDefaultAccountGroup", EmitDefaultValue = true)]
        public bool FallBackToDefaultAccountGroup
        {
            get { return _FallBackToDefaultAccountGroup; }
            // Assigning false still sets the flag, so an explicit false is written out rather than
            // treated as unset.
            set { _FallBackToDefaultAccountGroup = value; this._flagFallBackToDefaultAccountGroup = true; }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false omits the property from
        /// JSON even though DataMember allows default values.
        /// </summary>
        public bool ShouldSerializeFallBackToDefaultAccountGroup()
        {
            return _flagFallBackToDefaultAccountGroup;
        }

        /// <summary>
        /// Gets or Sets Timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue = false)]
        public int Timeout
        {
            get { return _Timeout; }
            set { _Timeout = value; this._flagTimeout = true; }
        }
        /// <summary>
        /// Newtonsoft.Json honors ShouldSerialize methods, so this gates "timeout" in ToJson;
        /// EmitDefaultValue = false still drops a value of 0 for DataContract serializers.
        /// </summary>
        public bool ShouldSerializeTimeout()
        {
            return _flagTimeout;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TransitTimeQuoteApiConfiguration {\n");
            sb.Append("  FallBackToDefaultAccountGroup: ").Append(FallBackToDefaultAccountGroup).Append("\n");
            sb.Append("  Timeout: ").Append(Timeout).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property rules are enforced, so any bool and any int timeout, including zero or
            // negative, pass validation.
            yield break;
        }
    }
}
