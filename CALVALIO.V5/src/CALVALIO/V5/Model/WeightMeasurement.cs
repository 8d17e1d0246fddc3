using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace CALVALIO.V5.Model
{
        [DataContract(Name = "WeightMeasurement")]
        public partial class WeightMeasurement : IValidatableObject
        {
        /// <summary>
            /// Initializes a new instance of the <see cref="WeightMeasurement" /> class.
            /// </summary>
        public WeightMeasurement(WeightUnit? unit = default, decimal value = default)
        {
            // Unit uses the WeightUnit type, not Weight.WeightUnitEnum. A null unit leaves the
            // flag false and keeps "unit" out of the JSON.
            this._Unit = unit;
            if(this.Unit != null)
            {
                this._flagUnit = true;
            }
            this._Value = value;
            // Value is a non-nullable decimal, so this check is always true and the flag is set
            // even when no value was passed.
            if(this.Value != null)
            {
                this._flagValue = true;
            }
        }

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name="unit", EmitDefaultValue=false)]
        public WeightUnit? Unit
        {
          get{ return _Unit;}
          set
          {
              _Unit = value;
              _flagUnit = true;
          }
        }
        private WeightUnit? _Unit;
        private bool _flagUnit;
        /// <summary>
        /// Returns true if Unit fields were set.
        /// </summary>
        public bool ShouldSerializeUnit() => _flagUnit;

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public decimal Value
        {
          get{ return _Value;}
          set
          {
              // Setting 0 still flags the field, but the JSON omits it because 0m is the default.
              // A non-zero amount such as 12.5m is written as "value": 12.5.
              _Value = value;
              _flagValue = true;
          }
        }
        private decimal _Value;
        private bool _flagValue;
        /// <summary>
        /// Returns true if Value fields were set.
        /// </summary>
        public bool ShouldSerializeValue() => _flagValue;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
            sb.Append("class WeightMeasurement {\n");
            sb.Append("  Unit: ").Append(Unit).Append("\n");
            // This prints 0 both when Value was never given and when it was set to zero. ToString
            // does not tell the two apart.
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
          return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            //no model validations to execute.
            yield break;
        }


      }
}
