using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CALVALIO.V5.Client.OpenAPIDateConverter;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// MonetaryValueRangeFilter
    /// </summary>
    [DataContract(Name = "MonetaryValueRangeFilter")]
    public class MonetaryValueRangeFilter : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MonetaryValueRangeFilter" /> class.
        /// </summary>
        public MonetaryValueRangeFilter(MonetaryValue maximumValue = default(MonetaryValue), bool maximumValueInclusive = false, MonetaryValue minimumValue = default(MonetaryValue), bool minimumValueInclusive = false)
        {
            // Reference bounds are flagged only when non-null, so a filter built without a maximum
            // omits it from JSON.
            _MaximumValue = maximumValue;
            if (this.MaximumValue != null)
                this._flagMaximumValue = true;
            // Both inclusive flags are always marked set, even when left at the default false.
            // Every filter built through this constructor therefore sends both inclusive flags.
            _MaximumValueInclusive = maximumValueInclusive;
            this._flagMaximumValueInclusive = true;
            _MinimumValue = minimumValue;
            if (this.MinimumValue != null)
                this._flagMinimumValue = true;
            _MinimumValueInclusive = minimumValueInclusive;
            this._flagMinimumValueInclusive = true;
        }


        /// <summary>
        /// Backing field for MaximumValue. Assigning it directly skips the set flag.
        /// </summary>
        private MonetaryValue _MaximumValue;

        /// <summary>
        /// Gets or Sets MaximumValue
        /// </summary>
        [DataMember(Name = "maximumValue", EmitDefaultValue = false)]
        public MonetaryValue MaximumValue
        {
            get { return _MaximumValue; }
            set
            {
                // Assigning null through the setter still flags the field as set.
                _MaximumValue = value;
                _flagMaximumValue = true;
            }
        }


        private bool _flagMaximumValue;

        /// <summary>
        /// Returns whether MaximumValue should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if MaximumValue has been set (boolean)</returns>
        public bool ShouldSerializeMaximumValue()
        {
            return _flagMaximumValue;
        }

        /// <summary>
        /// A plain bool has no unset state of its own, so the companion flag is the only record of
        /// whether it was chosen.
        /// </summary>
        private bool _MaximumValueInclusive;

        /// <summary>
        /// Gets or Sets MaximumValueInclusive
        /// </summary>
        [DataMember(Name = "maximumValueInclusive", EmitDefaultValue = true)]
        public bool MaximumValueInclusive
        {
            get { return _MaximumValueInclusive; }
            set
            {
                // With EmitDefaultValue=true, false is written once flagged, which differs from
                // the bound fields.
                _MaximumValueInclusive = value;
                _flagMaximumValueInclusive = true;
            }
        }


        private bool _flagMaximumValueInclusive;

        /// <summary>
        /// Returns whether MaximumValueInclusive should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if MaximumValueInclusive has been set (boolean)</returns>
        public bool ShouldSerializeMaximumValueInclusive()
        {
            return _flagMaximumValueInclusive;
        }

        /// <summary>
        /// Backing field for MinimumValue. Assigning it directly skips the set flag.
        /// </summary>
        private MonetaryValue _MinimumValue;

        /// <summary>
        /// Gets or Sets MinimumValue
        /// </summary>
        [DataMember(Name = "minimumValue", EmitDefaultValue = false)]
        public MonetaryValue MinimumValue
        {
            get { return _MinimumValue; }
            set
            {
                // Assigning null through the setter still flags the field as set.
                _MinimumValue = value;
                _flagMinimumValue = true;
            }
        }


        private bool _flagMinimumValue;

        /// <summary>
        /// Returns whether MinimumValue should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if MinimumValue has been set (boolean)</returns>
        public bool ShouldSerializeMinimumValue()
        {
            return _flagMinimumValue;
        }

        private bool _MinimumValueInclusive;

        /// <summary>
        /// Gets or Sets MinimumValueInclusive
        /// </summary>
        [DataMember(Name = "minimumValueInclusive", EmitDefaultValue = true)]
        public bool MinimumValueInclusive
        {
            get { return _MinimumValueInclusive; }
            set
            {
                // Flagged on every assignment, including false.
                _MinimumValueInclusive = value;
                _flagMinimumValueInclusive = true;
            }
        }


        private bool _flagMinimumValueInclusive;

        /// <summary>
        /// Returns whether MinimumValueInclusive should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if MinimumValueInclusive has been set (boolean)</returns>
        public bool ShouldSerializeMinimumValueInclusive()
        {
            return _flagMinimumValueInclusive;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Bounds print through their own ToString; a null bound prints as empty after the
            // label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MonetaryValueRangeFilter {\n");
            sb.Append("  MaximumValue: ").Append(MaximumValue).Append("\n");
            sb.Append("  MaximumValueInclusive: ").Append(MaximumValueInclusive).Append("\n");
            sb.Append("  MinimumValue: ").Append(MinimumValue).Append("\n");
            sb.Append("  MinimumValueInclusive: ").Append(MinimumValueInclusive).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json, so only fields whose ShouldSerialize method
            // returns true are written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The order of the minimum and maximum bounds is not checked here, so a minimum above
            // the maximum passes.
            yield break;
        }
    }
}
