using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// Unit and min-max range fields for Temperature range verification
    /// </summary>
    [DataContract(Name = "TempRangeKind")]
    public class TempRangeKind : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name = "unit", EmitDefaultValue = false)]
        public TempUnit? Unit
        {
            get { return _Unit; }
            set
            {
                _Unit = value;
                _flagUnit = true;
            }
        }
        private TempUnit? _Unit;
        /// <summary>
        /// Returns true if Unit has been set and should be serialized.
        /// </summary>
        /// <returns>whether Unit has been set (boolean)</returns>
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }
        private bool _flagUnit;

        /// <summary>
        /// Initializes a new instance of the <see cref="TempRangeKind" /> class.
        /// </summary>
        /// <param name="min">min (default to 0).</param>
        /// <param name="max">max (default to 0).</param>
        /// <param name="unit">unit.</param>
        public TempRangeKind(decimal min = 0, decimal max = 0, TempUnit? unit = default(TempUnit?))
        {
            // Min and Max are marked set unconditionally, so both always serialise; a default
            // instance gives "min": 0, "max": 0.
            this._Min = min;
            _flagMin = true;
            this._Max = max;
            _flagMax = true;
            // Only Unit can stay unset, because it is the only nullable parameter.
            this._Unit = unit;
            if (this.Unit != null)
            {
                // With unit null, the JSON carries min and max but no unit key.
                _flagUnit = true;
            }
        }
        /// <summary>
        /// Gets or Sets Min
        /// </summary>
        [DataMember(Name = "min", EmitDefaultValue = false)]
        public decimal Min
        {
            get { return _Min; }
            set
            {
                // No check against Max is made, so Min greater than Max is accepted, for example
                // Min 10 and Max 5.
                _Min = value;
                _flagMin = true;
            }
        }
        private decimal _Min;
        /// <summary>
        /// Returns true if Min has been set and should be serialized.
        /// </summary>
        /// <returns>whether Min has been set (boolean)</returns>
        public bool ShouldSerializeMin()
        {
            // Always true after construction, so "min" is never omitted, even when it is 0.
            return _flagMin;
        }
        private bool _flagMin;

        /// <summary>
        /// Gets or Sets Max
        /// </summary>
        [DataMember(Name = "max", EmitDefaultValue = false)]
        public decimal Max
        {
            get { return _Max; }
            set
            {
                // Any decimal is accepted, including negatives such as -18 for frozen ranges.
                _Max = value;
                _flagMax = true;
            }
        }
        private decimal _Max;
        /// <summary>
        /// Returns true if Max has been set and should be serialized.
        /// </summary>
        /// <returns>whether Max has been set (boolean)</returns>
        public bool ShouldSerializeMax()
        {
            return _flagMax;
        }
        private bool _flagMax;

        /// <summary>
        /// Returns the string presentation (hand-tuned, considered more readable) of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TempRangeKind {\n");
            sb.Append("  Min: ").Append(Min).Append("\n");
            sb.Append("  Max: ").Append(Max).Append("\n");
            // An unset unit prints as an empty value, since appending a null nullable adds
            // nothing.
            sb.Append("  Unit: ").Append(Unit).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation (purely built by the codegen) of the object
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
            // The range is not checked, so Min greater than Max still passes validation.
            yield break;
        }
    }
}
