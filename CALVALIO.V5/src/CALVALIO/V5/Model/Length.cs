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
    /// A length paired with an optional unit, for example a trailer length. It has the same
    /// shape as <see cref="Volume" />, which sits beside it in <see cref="TruckDetails" />.
    /// </summary>
    [DataContract(Name = "Length")]
    public class Length : IValidatableObject
    {
        private LengthUnit? _Unit;
        private bool _flagUnit;
        private decimal _Value;
        private bool _flagValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="Length" /> class.
        /// </summary>
        /// <param name="unit">unit.</param>
        /// <param name="value">value.</param>
        public Length(LengthUnit? unit = default(LengthUnit?), decimal value = default(decimal))
        {
            this._Unit = unit;
            if (this.Unit != null)
            {
                this._flagUnit = true;
            }
            this._Value = value;
            this._flagValue = true;
        }

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name = "unit", EmitDefaultValue = false)]
        public LengthUnit? Unit
        {
            get { return _Unit; }
            set { _Unit = value; _flagUnit = true; }
        }
        /// <summary>
        /// Returns whether Unit should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public decimal Value
        {
            get { return _Value; }
            set { _Value = value; _flagValue = true; }
        }
        /// <summary>
        /// Returns whether Value should be serialized, that is whether it was set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Length {\n");
            sb.Append("  Unit: ").Append(Unit).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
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
