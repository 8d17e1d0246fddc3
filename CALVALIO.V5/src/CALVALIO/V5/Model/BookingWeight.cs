using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CALVALIO.V5.Model
{
    /// <summary>
    /// BookingWeight
    /// </summary>
    [DataContract(Name = "BookingWeight")]
    public class BookingWeight : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BookingWeight" /> class.
        /// </summary>
        /// <param name="unit">unit.</param>
        /// <param name="value">value.</param>
        public BookingWeight(WeightUnit? unit = default(WeightUnit?), decimal value = default(decimal))
        {
            // A field is flagged only when its argument is not null, so an omitted argument
            // stays out of the JSON.
            this._Unit = unit;
            if (this.Unit != null)
            {
                this._flagUnit = true;
            }
            this._Value = value;
            // A value type is always flagged; EmitDefaultValue = false still leaves out its
            // default value.
            this._flagValue = true;
        }

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name = "unit", EmitDefaultValue = false)]
        public WeightUnit? Unit
        {
            get { return _Unit; }
            set { _Unit = value; _flagUnit = true; }
        }
        private WeightUnit? _Unit;
        private bool _flagUnit;

        /// <summary>
        /// Returns true if Unit has been set and should be serialized.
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
        private decimal _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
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
            sb.Append("class BookingWeight {\n");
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
